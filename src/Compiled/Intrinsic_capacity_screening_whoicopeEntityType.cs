/*
 * Builds the EF Core runtime metadata for the intrinsic_capacity_screening_whoicope entity, stored
 * in PostgreSQL through the Npgsql provider. Create registers the type on a RuntimeModel with its
 * 38 properties, primary key and five indexes, and returns it. CreateForeignKey1 and
 * CreateForeignKey2 then take that returned type and link patient_event_id and patient_id to the
 * id key of a principal type, adding a navigation on each side. CreateAnnotations maps the type to
 * a table in the target schema and ends by calling the Customize hook. The foreign key methods
 * look properties up by name, so Create must already have run on the dependent type and the
 * principal types must already exist.
 */
namespace Dorrinor.Models.Compiled
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;

    [EntityFrameworkInternal]
    public partial class Intrinsic_capacity_screening_whoicopeEntityType
    {
        /// <summary>
        /// Passes baseEntityType straight to AddEntityType, so null registers a type with no base.
        /// The returned RuntimeEntityType is the object the foreign key and annotation methods
        /// below expect as their first argument.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the type's internal collections and should match the members added
            // below: 38 AddProperty calls, one key, one unnamed and four named indexes, and the
            // two foreign keys and two dependent-side navigations added later. Change them
            // together whenever a member is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.intrinsic_capacity_screening_whoicope",
                typeof(intrinsic_capacity_screening_whoicope),
                baseEntityType,
                propertyCount: 38,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each property binds a CLR property and its auto-property backing field, found by
            // reflection with DeclaredOnly, so they must be declared on this class itself. EF can
            // use the field to read and write values without going through the setter. If a
            // property stops being an auto-property, the "<name>k__BackingField" lookup returns
            // null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy stops Npgsql from creating an identity or serial column, so the
            // key value comes only from the client or from the default SQL on the next line. OnAdd
            // generation plus the sentinel means an id still equal to the sentinel is treated as
            // unset: the insert leaves the column out and the database supplies it.
            // PropertySaveBehavior.Throw makes SaveChanges throw if a saved row's id is changed.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension. Inserts
            // that rely on this default need that extension in the database, and EF reads the
            // generated value back after the insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // List<string> columns are mapped by Npgsql as PostgreSQL arrays. A null list is
            // stored as SQL NULL, while an empty list is stored as an empty array, so the two stay
            // distinct. No element type, length or column type is pinned here, so the provider
            // defaults apply.
            var appetite_reduced = runtimeEntityType.AddProperty(
                "appetite_reduced",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("appetite_reduced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<appetite_reduced>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // Every property in this type carries the same None strategy. On non-key columns it
            // only records that no identity or serial generation applies, and the value written is
            // whatever the entity holds.
            appetite_reduced.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_id is a plain nullable column. No foreign key in this type points from it, so
            // EF does not check that a referenced row exists. It is the second column of both
            // three-column indexes declared near the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Strings here have no maximum length or column type set, so Npgsql maps them to
            // unbounded text. Null is allowed and is written as SQL NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Its nullability affects
            // how the unique index treats rows, as explained at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var cognitive_temporal_spatial_orientation = runtimeEntityType.AddProperty(
                "cognitive_temporal_spatial_orientation",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("cognitive_temporal_spatial_orientation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<cognitive_temporal_spatial_orientation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cognitive_temporal_spatial_orientation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime with OnAdd generation and a sentinel equal to
            // default(DateTime). On insert, a value still equal to the sentinel is left out so the
            // column default fills it, and EF reads it back. Any other value is written as given.
            // Because the after-save behavior is Save, later changes are written on update.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The value is stored as timestamp without time zone, which keeps no offset and no
            // DateTimeKind. Npgsql reads such columns back as DateTime values of Kind Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Rows
            // inserted in one transaction therefore share a single value, which is converted to
            // timestamp without time zone using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no foreign key or index in this type. EF stores
            // whatever value the entity holds and checks nothing about it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The id and name pairs are each independent nullable columns: department, form,
            // form_set, hospital, parent_table, project, region and ward. This metadata declares
            // no relation or constraint between an id and its name, so whoever writes them keeps
            // them consistent.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like the other List<string> properties, this one is nullable and is saved whole on
            // every update that marks it modified.
            var depression_core_symptoms = runtimeEntityType.AddProperty(
                "depression_core_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("depression_core_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<depression_core_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            depression_core_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id, with their names, take part in no index or key here.
            // Filtering on them is not backed by any index declared in this type.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hearing_whisper_test_pass_35db = runtimeEntityType.AddProperty(
                "hearing_whisper_test_pass_35db",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("hearing_whisper_test_pass_35db", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<hearing_whisper_test_pass_35db>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hearing_whisper_test_pass_35db.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // hospital_id has no index in this type. Only patient_id, patient_event_id,
            // project_id, card_id and card_sub_id appear in indexes.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_valid uses a sentinel of true rather than the bool default. On insert, an entity
            // holding true is left out of the INSERT and the database default of true applies,
            // while false is written explicitly. For example, a new object holding false stores
            // false, and one set to true stores true from the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant default, unlike the DefaultValueSql expressions used for
            // id and the timestamps. It is the value the database supplies when the insert omits
            // the column.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var movement_sit_to_stand_5times_14sec = runtimeEntityType.AddProperty(
                "movement_sit_to_stand_5times_14sec",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("movement_sit_to_stand_5times_14sec", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<movement_sit_to_stand_5times_14sec>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            movement_sit_to_stand_5times_14sec.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key or
            // index in this type uses them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_event_id is nullable, which matches the optional foreign key built in
            // CreateForeignKey1. It is indexed alone by the index named with the pe_id suffix and
            // leads the unique three-column index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column used by CreateForeignKey2 and is covered by the
            // single unnamed index. Null means the screening row is linked to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id has its own index and is also the leading column of the project and card
            // composite index. Filters on project_id alone can therefore be served by either
            // index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var recall_first_question_words = runtimeEntityType.AddProperty(
                "recall_first_question_words",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("recall_first_question_words", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<recall_first_question_words>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            recall_first_question_words.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // With precision 12 and scale 4, the column is numeric(12,4): at most 8 digits before
            // the point and 4 after. For example, 12345678.1234 fits, and 1.23456 is stored
            // rounded to 1.2346. A value of 123456789 exceeds the integer digits and the database
            // rejects it.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_at has OnAdd generation only, so the default below fills it when a row is
            // inserted with the sentinel value. On update, the entity's current value is written
            // as is, and nothing in this metadata refreshes it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // As with created_at, CURRENT_TIMESTAMP gives the transaction start time, converted to
            // a timestamp without time zone.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_by and updated_by_name, like their created_ counterparts, are plain nullable
            // columns filled only by whatever code sets them.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var vision_problems_treatment = runtimeEntityType.AddProperty(
                "vision_problems_treatment",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("vision_problems_treatment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<vision_problems_treatment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vision_problems_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var weight_loss_unintentional_3kg_3months = runtimeEntityType.AddProperty(
                "weight_loss_unintentional_3kg_3months",
                typeof(List<string>),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("weight_loss_unintentional_3kg_3months", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<weight_loss_unintentional_3kg_3months>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            weight_loss_unintentional_3kg_3months.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. EF uses it for identity resolution in the
            // change tracker, and the two foreign keys below target the principal types' own id
            // keys, not this one.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no explicit name, so its database name comes from EF's naming
            // convention. It is the one unnamed index counted in AddEntityType.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters for this B-tree index. Lookups on project_id, on project_id
            // plus card_id, or on all three can use it, but a filter on card_id alone cannot use
            // its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_intrinsic_capacity_screening_whoicope_pe_card");

            // patient_event_id is indexed alone as well as leading the unique index below. Both
            // can serve lookups by patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_intrinsic_capacity_screening_whoicope_pe_id");

            // This single-column index on project_id sits alongside the composite index that also
            // starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_intrinsic_capacity_screening_whoicope_pe_project_id");

            // The unique index allows one row per combination of patient_event_id, card_id and
            // card_sub_id. Under PostgreSQL's default treatment of NULLs as distinct, two rows
            // with the same patient_event_id and card_id but a null card_sub_id do not conflict. A
            // repeated full non-null triple is rejected with a unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_intrinsic_capacity_screening_whoicope_unique",
                unique: true);

            // The same instance must be handed to the foreign key methods and to
            // CreateAnnotations, since they attach their metadata to it.
            return runtimeEntityType;
        }

        /// <summary>
        /// declaringEntityType must already have the patient_event_id property from Create, and
        /// principalEntityType must expose an id property that is its key. The ! operators only
        /// silence nullability warnings, so a missing property or key fails at run time when the
        /// foreign key is built.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required false allows a null patient_event_id. NoAction describes a constraint that
            // takes no cascading action, so the database refuses to delete a patient_event row
            // while screening rows still reference it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: false);

            // eagerLoaded true makes every query for this entity include its patient_event
            // automatically, unless the query calls IgnoreAutoIncludes. onDependent true places
            // the navigation on the screening side.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // This inverse collection loads only when included or loaded explicitly. Its name
            // must match the collection property on patient_event.
            var intrinsic_capacity_screening_whoicope = principalEntityType.AddNavigation("intrinsic_capacity_screening_whoicope",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<intrinsic_capacity_screening_whoicope>),
                propertyInfo: typeof(patient_event).GetProperty("intrinsic_capacity_screening_whoicope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<intrinsic_capacity_screening_whoicope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database name of the foreign key constraint explicitly, replacing the
            // FK_-prefixed name EF would otherwise build from the table and column names.
            runtimeForeignKey.AddAnnotation("Relational:Name", "intrinsic_capacity_screening_whoicope_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1 but links patient_id to the patient type's
        /// id key, with the same preconditions on property and key lookups. Since both dependent
        /// navigations are eager, a default query for screenings loads both patient_event and
        /// patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This relationship is also optional with NoAction, so a null patient_id is valid, and
            // a referenced patient row cannot be deleted while screenings point at it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: false);

            // Auto-included like patient_event: loading screenings also loads each one's patient
            // unless IgnoreAutoIncludes is used.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(intrinsic_capacity_screening_whoicope).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intrinsic_capacity_screening_whoicope).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // The collection on patient loads only when included or loaded explicitly.
            var intrinsic_capacity_screening_whoicope = principalEntityType.AddNavigation("intrinsic_capacity_screening_whoicope",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<intrinsic_capacity_screening_whoicope>),
                propertyInfo: typeof(patient).GetProperty("intrinsic_capacity_screening_whoicope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<intrinsic_capacity_screening_whoicope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the constraint explicitly. This must match the constraint in the database for
            // SQL that refers to it by name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "intrinsic_capacity_screening_whoicope_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational table mapping to the type built by Create and then runs the
        /// Customize hook. Because Customize runs last, it can override any annotation set here.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations mean the entity maps only to the
            // table named below, not to a function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands qualify the table with this schema, so SQL refers to
            // target.intrinsic_capacity_screening_whoicope.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "intrinsic_capacity_screening_whoicope");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize is a partial void method, so C# drops this call when no implementing
            // declaration exists. Any implementation receives the fully annotated entity type.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// This is the extension point for changing the entity type's metadata after the
        /// annotations above. It must return void and cannot have out parameters, as the language
        /// requires for partial methods that have no implementation.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
