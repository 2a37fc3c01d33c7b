/*
 * Builds the Entity Framework Core runtime metadata for the neuro_vision_pupil_exam entity, which
 * the Npgsql provider maps to table neuro_vision_pupil_exam in schema target. Create registers the
 * entity type on a RuntimeModel and adds its 84 scalar properties, a primary key on id and five
 * indexes, then returns the type. CreateForeignKey1 and CreateForeignKey2 each take that returned
 * type and a principal type, and link patient_event_id and patient_id to the principal's id key,
 * with a navigation on both sides. Both look members up by name, so they must run after Create and
 * after the principal types have their id keys. CreateAnnotations attaches the table and schema
 * mapping to the same type.
 */
namespace Dorrinor.Models.Compiled;

using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

public partial class Neuro_vision_pupil_examEntityType
{
    /// <summary>
    /// Adds the entity type to model and fills it in one pass. baseEntityType is passed straight
    /// through, so null makes this a root type with no inheritance. Properties are added with id
    /// first and the rest in alphabetical order, followed by the key and then the indexes. The key
    /// and indexes receive the property objects held in the local variables, so each property has
    /// to be added before anything refers to it. The returned object is what the two foreign-key
    /// methods and CreateAnnotations take as their first argument.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // The first string is the entity type's name inside the model, which is separate from the
        // table name set in CreateAnnotations. The counts serve as capacity hints and match what
        // follows: 84 AddProperty calls, one key, one index with no name and four with names. The
        // two foreign keys and the two navigations on this type come from the CreateForeignKey
        // methods. Adding or removing a member here should change the matching count.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.neuro_vision_pupil_exam",
            typeof(neuro_vision_pupil_exam),
            baseEntityType,
            propertyCount: 84,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // The primary-key column. ValueGenerated.OnAdd together with the sentinel controls
        // inserts. When a new entity's id still equals the sentinel, EF leaves the column out of
        // the INSERT and reads back the value the database default produced. Any other value is
        // sent as given. PropertySaveBehavior.Throw makes SaveChanges raise an exception if an id
        // that was already saved is modified. That keeps stable the key that the indexes and the
        // foreign keys of other types point at.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // With NpgsqlValueGenerationStrategy.None the provider gives this column no identity or
        // serial behaviour. A generated id can then come only from the default expression on the
        // next line. Every property below carries the same annotation, so no column of this table
        // gets a sequence from the provider.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() is provided by the PostgreSQL uuid-ossp extension. Inserts that rely
        // on this default therefore need that extension installed in the database. The database
        // evaluates the expression, not EF, and EF learns the value only by reading it back after
        // the insert.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // A List<string> property, which the Npgsql provider stores as a PostgreSQL text array.
        // Because nullable is true, the column can hold NULL as well as an empty array, and code
        // reading the entity must treat a null list and an empty list as two different states. The
        // property and its backing field are found by exact name with DeclaredOnly. A property
        // that is renamed without updating these strings is not found, and neither is one moved to
        // a base class.
        var abducens_nerve_abnormal_side = runtimeEntityType.AddProperty(
            "abducens_nerve_abnormal_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("abducens_nerve_abnormal_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<abducens_nerve_abnormal_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        // The field lookup relies on the name C# gives the hidden field of an auto-property. If
        // abducens_nerve_abnormal_side is given an explicit body and field, that name no longer
        // exists and the lookup returns null.
        abducens_nerve_abnormal_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Mapped the same way as the list above. It has no default and is never generated, so a
        // new entity inserts NULL here unless the list has been assigned. An assigned empty list
        // stores an empty array instead.
        var abnormal_side_optic_nerve = runtimeEntityType.AddProperty(
            "abnormal_side_optic_nerve",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("abnormal_side_optic_nerve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<abnormal_side_optic_nerve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        abnormal_side_optic_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable Guid, stored as a PostgreSQL uuid column. card_id is the second column of
        // both the pe_card index and the unique index below. Changing its name or type means
        // revisiting those index definitions, which refer to this local variable.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Strings here have no maximum length, so they map to unbounded text. card_name sits
        // beside card_id, but nothing in this metadata ties the two columns together. The code
        // that writes the entity decides whether they agree.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_sub_id is the third column of the pe_card index and of the unique index. Because it
        // is nullable, a NULL here takes the row out of the uniqueness check in PostgreSQL, as
        // traced at the unique index below.
        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A non-nullable DateTime with a database default. A new entity whose created_at was never
        // assigned still holds the sentinel, midnight of 1 January of year 1. EF omits the column
        // for that entity and the database default fills it. Any other assigned value is written
        // as given. OnAdd covers inserts only, so on later updates EF treats created_at as an
        // ordinary column.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The column type stores no time zone or offset. Values read back carry
        // DateTimeKind.Unspecified, and the zone the writer meant is not recorded anywhere in the
        // row.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // CURRENT_TIMESTAMP gives the start time of the transaction as a timestamp with time zone.
        // Storing it into a column without time zone converts it using the session's TimeZone
        // setting. Take a transaction that starts at 12:00 UTC: a session set to UTC records
        // 12:00, while a session set to a zone three hours ahead of UTC records 15:00 for the same
        // instant.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // A plain nullable uuid with no foreign key in this metadata, so the database is not told
        // to check that it refers to an existing row. Only patient_event_id and patient_id become
        // foreign keys, in the two methods below.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Nullable text with no default that the database does not fill in. It holds only what the
        // writing code assigns, independently of created_by.
        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // No index in this metadata includes department_id. Queries that filter on it get no help
        // from the indexes defined below.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded nullable text. Like the other name columns, it is stored as written and is not
        // derived from the matching id.
        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // With the Npgsql provider, a LINQ query such as
        // x.eyes_eyebrows_facial_features.Contains(value) on a list property like this one becomes
        // an array membership test in SQL rather than a client-side filter. A NULL array matches
        // no such test.
        var eyes_eyebrows_facial_features = runtimeEntityType.AddProperty(
            "eyes_eyebrows_facial_features",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("eyes_eyebrows_facial_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<eyes_eyebrows_facial_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        eyes_eyebrows_facial_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // PostgreSQL text arrays accept NULL elements, and a List<string> can hold null entries
        // too. A list such as ["a", null] is therefore stored with its null element kept in place.
        var finger_count_distance_left = runtimeEntityType.AddProperty(
            "finger_count_distance_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("finger_count_distance_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<finger_count_distance_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        finger_count_distance_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right-side column has the same mapping as the left one directly above. Nothing here
        // requires both to be set, both to be empty, or both to have the same length.
        var finger_count_distance_right = runtimeEntityType.AddProperty(
            "finger_count_distance_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("finger_count_distance_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<finger_count_distance_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        finger_count_distance_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // When the list is replaced or changed, change tracking compares the whole collection. EF
        // sends the full array in the UPDATE, not individual elements.
        var finger_count_left = runtimeEntityType.AddProperty(
            "finger_count_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("finger_count_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<finger_count_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        finger_count_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Same text array mapping as finger_count_left, kept as a separate column. A NULL on one
        // side says nothing about the other side.
        var finger_count_right = runtimeEntityType.AddProperty(
            "finger_count_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("finger_count_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<finger_count_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        finger_count_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_id and form_name are a nullable uuid and nullable text, with no index or foreign
        // key. They are stored as given.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_set_id follows the same pattern as form_id. No constraint in this metadata relates
        // the two ids.
        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The hand_motion lists have the same array mapping as the finger_count lists above, with
        // separate left and right columns. A new entity inserts NULL for any of them left
        // unassigned.
        var hand_motion_distance_left = runtimeEntityType.AddProperty(
            "hand_motion_distance_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hand_motion_distance_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hand_motion_distance_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hand_motion_distance_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hand_motion_distance_right = runtimeEntityType.AddProperty(
            "hand_motion_distance_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hand_motion_distance_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hand_motion_distance_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hand_motion_distance_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hand_motion_left = runtimeEntityType.AddProperty(
            "hand_motion_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hand_motion_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hand_motion_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hand_motion_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hand_motion_right = runtimeEntityType.AddProperty(
            "hand_motion_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hand_motion_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hand_motion_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hand_motion_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another nullable text array. Array order is kept on the round trip, so ["L", "R"] and
        // ["R", "L"] are stored and read back as different values.
        var hemianopia_side = runtimeEntityType.AddProperty(
            "hemianopia_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hemianopia_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hemianopia_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hemianopia_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // hospital_id and hospital_name are a nullable uuid and nullable text. No index or
        // constraint here involves them.
        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A non-nullable bool with database default true and sentinel true. This turns the usual
        // rule around, because normally the CLR default false marks an unset value. At insert, an
        // entity whose is_valid is true counts as unset: EF omits the column and the database
        // default supplies true. An entity set to false differs from the sentinel, so false is
        // sent. If the sentinel were left at false, an explicit false would be omitted and the
        // default would store true instead.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The default is the literal true, not an expression. Combined with the sentinel above,
        // the stored value always matches what the entity held at insert: true is omitted and
        // defaulted to true, and false is sent as false.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // A nullable numeric(12,4) column holds up to 12 significant digits, 4 of them after the
        // point, so the largest magnitude is 99999999.9999. PostgreSQL rounds extra fraction
        // digits on write, so 1.23456 is stored as 1.2346. A value that needs more than 8 digits
        // before the point, such as 123456789, makes the insert fail with a numeric overflow
        // error, which SaveChanges surfaces as a DbUpdateException.
        var left_abducens_nerve_duration = runtimeEntityType.AddProperty(
            "left_abducens_nerve_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_abducens_nerve_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_abducens_nerve_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_abducens_nerve_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Same numeric(12,4) mapping. The left and right variants of each decimal measurement are
        // independent columns, so one side can be NULL while the other holds a value.
        var left_duration_optic_nerve = runtimeEntityType.AddProperty(
            "left_duration_optic_nerve",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_duration_optic_nerve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_duration_optic_nerve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_duration_optic_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable text array like the other list properties. Queries on it need the array
        // operators the provider translates, because the column holds several values and plain
        // equality on one element does not apply.
        var left_eye_light_reflex = runtimeEntityType.AddProperty(
            "left_eye_light_reflex",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_eye_light_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_eye_light_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_eye_light_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A C# decimal keeps up to 28 or 29 significant digits, more than this column keeps, so a
        // value read back can differ from the one written. For example, 2.50005 is written and
        // read back as 2.5001. Compare round-tripped values after rounding to 4 places.
        var left_eye_pupil_size = runtimeEntityType.AddProperty(
            "left_eye_pupil_size",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_eye_pupil_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_eye_pupil_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_eye_pupil_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The decimal acuity value uses the same numeric(12,4) range. The companion _text column
        // below is separate, and nothing here keeps the two consistent or requires either one to
        // be set.
        var left_eye_visual_acuity = runtimeEntityType.AddProperty(
            "left_eye_visual_acuity",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_eye_visual_acuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_eye_visual_acuity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_eye_visual_acuity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded nullable text stored next to the decimal acuity value. It accepts any string,
        // including text that no decimal could hold.
        var left_eye_visual_acuity_text = runtimeEntityType.AddProperty(
            "left_eye_visual_acuity_text",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_eye_visual_acuity_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_eye_visual_acuity_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_eye_visual_acuity_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Free text with no length limit and no default. A new entity inserts NULL here unless the
        // property is assigned.
        var left_eye_visual_field_description = runtimeEntityType.AddProperty(
            "left_eye_visual_field_description",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_eye_visual_field_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_eye_visual_field_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        left_eye_visual_field_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Each duration column is a separate nullable numeric(12,4). The unit is not recorded in
        // the schema, so every writer and reader must agree on it.
        var left_oculomotor_nerve_duration = runtimeEntityType.AddProperty(
            "left_oculomotor_nerve_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_oculomotor_nerve_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_oculomotor_nerve_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_oculomotor_nerve_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Another numeric(12,4) duration. Its range and rounding rules are the ones worked through
        // at left_abducens_nerve_duration.
        var left_side_duration_vision = runtimeEntityType.AddProperty(
            "left_side_duration_vision",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_side_duration_vision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_side_duration_vision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_side_duration_vision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Same mapping as left_side_duration_vision, kept as its own column. The two can hold
        // different values or NULL independently.
        var left_side_duration_vision_field = runtimeEntityType.AddProperty(
            "left_side_duration_vision_field",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_side_duration_vision_field", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_side_duration_vision_field>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_side_duration_vision_field.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A left-side nullable numeric(12,4). Its right-side counterpart appears further down
        // under the right_ prefix.
        var left_trochlear_nerve_duration = runtimeEntityType.AddProperty(
            "left_trochlear_nerve_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("left_trochlear_nerve_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<left_trochlear_nerve_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        left_trochlear_nerve_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable text array with no index. Filtering on its contents reads the column on every
        // candidate row.
        var oculomotor_nerve_abnormal_side = runtimeEntityType.AddProperty(
            "oculomotor_nerve_abnormal_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("oculomotor_nerve_abnormal_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<oculomotor_nerve_abnormal_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        oculomotor_nerve_abnormal_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable uuid with no foreign key. parent_table_name beside it is plain text, so no
        // constraint in this metadata checks that the pair points at a real row.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // CreateForeignKey1 finds this foreign-key property by this exact name. It is also the
        // only column of the pe_id index and the first column of the unique index. Renaming the
        // property breaks the lookup in CreateForeignKey1 unless the string there is changed as
        // well.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // CreateForeignKey2 finds this property by name, and it is the only column of the index
        // without a name. Because it is nullable, an exam row can exist with no patient, which
        // makes the relationship optional.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable text array with the same mapping as the other list properties. It has no
        // default and is never generated.
        var postoperative_vision_change = runtimeEntityType.AddProperty(
            "postoperative_vision_change",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("postoperative_vision_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<postoperative_vision_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        postoperative_vision_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Kept separate from vision_field_defect further down. The two arrays are stored
        // independently, and no rule relates their contents.
        var postoperative_vision_field_defect = runtimeEntityType.AddProperty(
            "postoperative_vision_field_defect",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("postoperative_vision_field_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<postoperative_vision_field_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        postoperative_vision_field_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The only column of the pe_project_id index and the leading column of the pe_card index.
        // A filter on project_id alone can use either of them.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded nullable text. The database does not keep it in step with project_id.
        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Free text with no length limit. It is stored as written and is NULL for a new entity
        // that leaves it unassigned.
        var pupil_light_reflex_abnormality_details = runtimeEntityType.AddProperty(
            "pupil_light_reflex_abnormality_details",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("pupil_light_reflex_abnormality_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<pupil_light_reflex_abnormality_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pupil_light_reflex_abnormality_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // pupil_shape_left and pupil_shape_right are separate nullable arrays. One can be empty
        // while the other is NULL.
        var pupil_shape_left = runtimeEntityType.AddProperty(
            "pupil_shape_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("pupil_shape_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<pupil_shape_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pupil_shape_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var pupil_shape_right = runtimeEntityType.AddProperty(
            "pupil_shape_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("pupil_shape_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<pupil_shape_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pupil_shape_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Refraction values are stored as nullable numeric(12,4), which keeps the sign: -2.25 is
        // stored as -2.2500 and reads back as -2.2500m.
        var refraction_cylinder_left = runtimeEntityType.AddProperty(
            "refraction_cylinder_left",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("refraction_cylinder_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<refraction_cylinder_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        refraction_cylinder_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var refraction_cylinder_right = runtimeEntityType.AddProperty(
            "refraction_cylinder_right",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("refraction_cylinder_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<refraction_cylinder_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        refraction_cylinder_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The sphere columns have the same range and rounding as the cylinder columns. Left and
        // right are separate and can each be NULL on its own.
        var refraction_sphere_left = runtimeEntityType.AddProperty(
            "refraction_sphere_left",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("refraction_sphere_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<refraction_sphere_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        refraction_sphere_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var refraction_sphere_right = runtimeEntityType.AddProperty(
            "refraction_sphere_right",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("refraction_sphere_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<refraction_sphere_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        refraction_sphere_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // region_id and region_name are a nullable uuid and nullable text. No index in this
        // metadata covers them.
        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right-side counterpart of left_abducens_nerve_duration, with the same numeric(12,4)
        // limits.
        var right_abducens_nerve_duration = runtimeEntityType.AddProperty(
            "right_abducens_nerve_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_abducens_nerve_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_abducens_nerve_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_abducens_nerve_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_duration_optic_nerve = runtimeEntityType.AddProperty(
            "right_duration_optic_nerve",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_duration_optic_nerve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_duration_optic_nerve>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_duration_optic_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right eye's light reflex values are stored in their own text array. Values are not
        // shared or mirrored with left_eye_light_reflex.
        var right_eye_light_reflex = runtimeEntityType.AddProperty(
            "right_eye_light_reflex",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_eye_light_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_eye_light_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_eye_light_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // numeric(12,4) with the rounding shown at left_eye_pupil_size. NULL means the value was
        // not supplied, which is different from 0.0000.
        var right_eye_pupil_size = runtimeEntityType.AddProperty(
            "right_eye_pupil_size",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_eye_pupil_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_eye_pupil_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_eye_pupil_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_eye_visual_acuity = runtimeEntityType.AddProperty(
            "right_eye_visual_acuity",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_eye_visual_acuity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_eye_visual_acuity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_eye_visual_acuity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Free text next to right_eye_visual_acuity, stored independently of the decimal value,
        // just as on the left side.
        var right_eye_visual_acuity_text = runtimeEntityType.AddProperty(
            "right_eye_visual_acuity_text",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_eye_visual_acuity_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_eye_visual_acuity_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_eye_visual_acuity_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_eye_visual_field_description = runtimeEntityType.AddProperty(
            "right_eye_visual_field_description",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_eye_visual_field_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_eye_visual_field_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        right_eye_visual_field_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The right-side counterparts of the oculomotor, vision and trochlear durations all use
        // nullable numeric(12,4). Each one can be NULL while its left-side partner holds a value.
        var right_oculomotor_nerve_duration = runtimeEntityType.AddProperty(
            "right_oculomotor_nerve_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_oculomotor_nerve_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_oculomotor_nerve_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_oculomotor_nerve_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_side_duration_vision = runtimeEntityType.AddProperty(
            "right_side_duration_vision",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_side_duration_vision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_side_duration_vision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_side_duration_vision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_side_duration_vision_field = runtimeEntityType.AddProperty(
            "right_side_duration_vision_field",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_side_duration_vision_field", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_side_duration_vision_field>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_side_duration_vision_field.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var right_trochlear_nerve_duration = runtimeEntityType.AddProperty(
            "right_trochlear_nerve_duration",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("right_trochlear_nerve_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<right_trochlear_nerve_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        right_trochlear_nerve_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable text array that pairs with the oculomotor and abducens abnormal_side arrays,
        // with the same mapping and no index.
        var trochlear_nerve_abnormal_side = runtimeEntityType.AddProperty(
            "trochlear_nerve_abnormal_side",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("trochlear_nerve_abnormal_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<trochlear_nerve_abnormal_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        trochlear_nerve_abnormal_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Set up exactly like created_at, with ValueGenerated.OnAdd only. The database default
        // fills it on insert. Nothing in this metadata refreshes it on update: when the column is
        // part of an UPDATE, EF writes whatever value the entity holds.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: false,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // CURRENT_TIMESTAMP returns the same value for the whole transaction. A new entity that
        // leaves both created_at and updated_at unassigned therefore gets identical values in the
        // two columns.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // updated_by has no foreign key and no default. It keeps its previous value unless the
        // writing code assigns a new one before saving.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unbounded nullable text, written only when the code assigns it.
        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The vision_ lists have the same text array mapping and nullability as the other list
        // properties. None of them is indexed.
        var vision_decrease_present = runtimeEntityType.AddProperty(
            "vision_decrease_present",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("vision_decrease_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<vision_decrease_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        vision_decrease_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var vision_field_defect = runtimeEntityType.AddProperty(
            "vision_field_defect",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("vision_field_defect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<vision_field_defect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        vision_field_defect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var vision_visual_field_abnormalities = runtimeEntityType.AddProperty(
            "vision_visual_field_abnormalities",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("vision_visual_field_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<vision_visual_field_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        vision_visual_field_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The _measurable_left and _measurable_right arrays are separate columns. Nothing here
        // links them to the decimal values stored in visual_acuity_value_left and
        // visual_acuity_value_right.
        var visual_acuity_measurable_left = runtimeEntityType.AddProperty(
            "visual_acuity_measurable_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_acuity_measurable_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_acuity_measurable_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        visual_acuity_measurable_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var visual_acuity_measurable_right = runtimeEntityType.AddProperty(
            "visual_acuity_measurable_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_acuity_measurable_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_acuity_measurable_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        visual_acuity_measurable_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable numeric(12,4) stored separately from left_eye_visual_acuity. The two columns
        // can hold different values for the same row.
        var visual_acuity_value_left = runtimeEntityType.AddProperty(
            "visual_acuity_value_left",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_acuity_value_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_acuity_value_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        visual_acuity_value_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var visual_acuity_value_right = runtimeEntityType.AddProperty(
            "visual_acuity_value_right",
            typeof(decimal?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_acuity_value_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_acuity_value_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true,
            precision: 12,
            scale: 4);
        visual_acuity_value_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A nullable text array. Element order is kept exactly as the list had it when saved.
        var visual_field_defect_location = runtimeEntityType.AddProperty(
            "visual_field_defect_location",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_field_defect_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_field_defect_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        visual_field_defect_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The impairment degree lists for each side are independent nullable arrays with no
        // default.
        var visual_impairment_degree_left = runtimeEntityType.AddProperty(
            "visual_impairment_degree_left",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_impairment_degree_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_impairment_degree_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        visual_impairment_degree_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var visual_impairment_degree_right = runtimeEntityType.AddProperty(
            "visual_impairment_degree_right",
            typeof(List<string>),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("visual_impairment_degree_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<visual_impairment_degree_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        visual_impairment_degree_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // ward_id and ward_name are the last properties added and bring the total to 84, the count
        // given at AddEntityType.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A single-column primary key on id. The CreateForeignKey methods look up the principal
        // types' keys the same way, by a property named id.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // AddKey only registers the key. SetPrimaryKey makes it the key EF uses to identify
        // tracked instances, so two tracked entities with the same id conflict in one context. The
        // key must be added before it can be made primary.
        runtimeEntityType.SetPrimaryKey(key);

        // A non-unique index on patient_id alone. It is given no name, so its database name
        // follows EF's naming convention from the table and column. It serves lookups by patient
        // and queries through the patient navigation.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // A non-unique index led by project_id. It serves filters on project_id, on project_id
        // with card_id, or on all three columns. A filter on card_id alone cannot use its leading
        // column.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_neuro_vision_pupil_exam_pe_card");

        // A non-unique index on patient_event_id. It serves the relationship added in
        // CreateForeignKey1 and lookups of all exams for one event.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_neuro_vision_pupil_exam_pe_id");

        // A single-column index on project_id, separate from the composite pe_card index above.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_neuro_vision_pupil_exam_pe_project_id");

        // Unique on (patient_event_id, card_id, card_sub_id). PostgreSQL treats NULLs as distinct
        // here, so the rule only bites when all three values are non-null. Two rows with the same
        // patient_event_id and card_id but a NULL card_sub_id are both accepted. If two rows have
        // all three equal and non-null, the second insert fails with a unique-violation error,
        // which SaveChanges surfaces as a DbUpdateException.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_neuro_vision_pupil_exam_unique",
            unique: true);

        // The type is returned without foreign keys, inverse navigations or table annotations.
        // Those are added by the other three methods, which take this object.
        return runtimeEntityType;
    }

    /// <summary>
    /// Makes patient_event_id a foreign key to the id key of principalEntityType and adds a
    /// navigation on each side. declaringEntityType must be the type Create returned, and
    /// principalEntityType must be the patient_event type. The ! operators only silence null
    /// warnings, so if either type lacks the named property or key, the call fails at this point.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // With DeleteBehavior.ClientSetNull, deleting a tracked patient_event makes EF set
        // patient_event_id to null on the tracked exams that point at it and save those rows. EF
        // does nothing to exam rows it is not tracking; what happens to them is decided by the
        // database constraint itself.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(
            new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        // Adds the patient_event reference on the exam side. The property is looked up as public
        // only and the field as non-public only. PreferField makes EF read and write the backing
        // field directly. eagerLoaded false keeps the reference out of queries unless they include
        // it. lazyLoadingEnabled allows it to be loaded on first access when lazy loading is
        // configured.
        var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("patient_event", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // Adds the inverse collection on patient_event, typed
        // ICollection<neuro_vision_pupil_exam>, which holds the exams whose patient_event_id
        // equals that event's id. EF keeps the collection and the reference above in step when it
        // fixes up tracked entities. For example, setting an exam's patient_event adds the exam to
        // that event's collection when changes are detected.
        var neuro_vision_pupil_examNavigation = principalEntityType.AddNavigation("neuro_vision_pupil_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_vision_pupil_exam>),
            propertyInfo: typeof(patient_event).GetProperty("neuro_vision_pupil_exam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient_event).GetField("<neuro_vision_pupil_exam>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // Sets the constraint name used in SQL to neuro_vision_pupil_exam_patient_event_id_fkey.
        // Without it, EF would derive a name from the table, principal and column names.
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_vision_pupil_exam_patient_event_id_fkey");

        // The returned key already has both navigations attached, so the caller needs no further
        // step for this relationship.
        return runtimeForeignKey;
    }

    /// <summary>
    /// Does for patient_id and the patient type what CreateForeignKey1 does for patient_event_id
    /// and patient_event. The same ordering rule applies: Create and the patient type's key must
    /// exist before this method runs.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Like patient_event_id, the foreign key is nullable and uses ClientSetNull. Deleting a
        // tracked patient nulls patient_id on the tracked exams and leaves untracked rows to the
        // database constraint.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(
            new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        // The patient reference on the exam side, with the same field access and loading settings
        // as the patient_event navigation.
        var patientNavigation = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("patient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // The inverse collection is also named neuro_vision_pupil_exam, but it is added to the
        // patient type, so it does not clash with the collection of the same name on
        // patient_event.
        var neuro_vision_pupil_examNavigation = principalEntityType.AddNavigation("neuro_vision_pupil_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_vision_pupil_exam>),
            propertyInfo: typeof(patient).GetProperty("neuro_vision_pupil_exam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient).GetField("<neuro_vision_pupil_exam>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // Sets the SQL name of this constraint, separate from the name given to the patient_event
        // constraint.
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_vision_pupil_exam_patient_id_fkey");

        // Returns the second relationship. Together with the first, it accounts for the two
        // foreign keys and two navigations counted at AddEntityType.
        return runtimeForeignKey;
    }

    /// <summary>
    /// Maps the entity to the table neuro_vision_pupil_exam in schema target and clears the view,
    /// function and SQL-query mappings, so reads and writes go straight to that table. It only adds
    /// annotations to runtimeEntityType and can run at any point after Create returns.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // A null function name means no table-valued function is mapped, so queries read from the
        // table.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // SQL for this entity names the table with its schema, as target.neuro_vision_pupil_exam.
        // The schema must exist in the database, and the connection's search_path is not used to
        // find the table.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        // No raw SQL query stands in for the table, so queries are built against the table itself.
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name matches the entity type name here, but the two are set separately.
        // Changing one does not change the other.
        runtimeEntityType.AddAnnotation("Relational:TableName", "neuro_vision_pupil_exam");
        // No view is mapped, so there is no separate read-only source for queries.
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        // With no view mapped, the view schema stays null as well.
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
