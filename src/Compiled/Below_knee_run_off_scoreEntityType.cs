/*
 * Describes to Entity Framework Core, at runtime, how the below_knee_run_off_score class maps onto
 * the PostgreSQL table target.below_knee_run_off_score through the Npgsql provider. Create
 * registers the entity type in the shared RuntimeModel with its 35 scalar properties, a primary
 * key on id and five indexes, then returns the RuntimeEntityType that the other methods work on.
 * CreateForeignKey1 and CreateForeignKey2 link that type to patient_event and patient through
 * patient_event_id and patient_id. Each adds a reference navigation on this side and a collection
 * navigation on the principal. Both look up their columns by name, so they only work after Create
 * has added them. CreateAnnotations then attaches the schema and table name that the generated SQL
 * uses.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks this class as part of EF Core's internal surface. The class has no
    /// fields or instance members. Every method only changes the RuntimeModel or RuntimeEntityType
    /// objects passed in, so all mapping state lives in those objects, not here.
    /// </summary>
    [EntityFrameworkInternal]
    public class Below_knee_run_off_scoreEntityType
    {
        /// <summary>
        /// Create must run before the other methods, because it is the only place the properties
        /// are added, and the foreign-key methods find them by name. baseEntityType goes straight
        /// to AddEntityType, so passing null registers this as a root type with no inheritance
        /// parent and no discriminator.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The count arguments size the type's collections and match what is added: 35
            // AddProperty calls, 1 key, 1 unnamed index and 4 named indexes here, plus the 2
            // foreign keys and 2 navigations that CreateForeignKey1 and CreateForeignKey2 add.
            // Adding or removing a mapping means updating the matching count. Snapshot tracking
            // makes EF keep a copy of each entity's original values and find changes by comparing
            // against it, so the entity class needs no change-notification code.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.below_knee_run_off_score",
                typeof(below_knee_run_off_score),
                baseEntityType,
                changeTrackingStrategy: ChangeTrackingStrategy.Snapshot,
                propertyCount: 35,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the only key column. PropertySaveBehavior.Throw makes EF raise an error if
            // code changes id on an entity that is already saved. ValueGenerated.OnAdd means an id
            // still equal to its sentinel counts as unset: EF leaves the column out of the INSERT
            // and reads the database-generated value back into the entity. Any other id the caller
            // sets is inserted as given.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy keeps Npgsql from attaching identity or serial generation, so when
            // the client leaves id unset, its value comes only from the column default on the next
            // line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4 is the PostgreSQL function provided by the uuid-ossp extension. The
            // database must have that extension installed, or any insert that leaves id unset
            // fails when PostgreSQL evaluates the default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql stores a List<string> property as a PostgreSQL text array column. Because the
            // property is nullable, a null list is saved as NULL while an empty list is saved as
            // an empty array. Queries that test for "no values" have to handle both forms.
            var anterior_tibial_artery_score = runtimeEntityType.AddProperty(
                "anterior_tibial_artery_score",
                typeof(List<string>),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("anterior_tibial_artery_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<anterior_tibial_artery_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            // Every one of the 35 properties gets this same None annotation. On non-key columns it
            // only states that no identity or serial sequence is attached, so changing it on one
            // of them affects nothing unless that column is also made database-generated.
            anterior_tibial_artery_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is part of both the non-unique project/card index and the unique
            // patient-event index. It still has no foreign key in this model, because only
            // patient_event_id and patient_id are constrained. The mapping therefore does not
            // check that the Guid refers to an existing row anywhere.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a separate nullable text column saved beside card_id. Nothing in this
            // mapping ties the two together, so updating one leaves the other unchanged unless
            // application code sets both.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of two composite indexes. A btree index on (a, b, c)
            // is most useful for filters that fix the earlier columns, so card_sub_id mainly
            // narrows lookups that already match project_id or patient_event_id and card_id.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is generated on add, with default(DateTime) as its sentinel. An entity
            // whose created_at is still default(DateTime) has the column left out of the INSERT,
            // so PostgreSQL fills it. Any other value, even one set by accident, is written as
            // given. PropertySaveBehavior.Save also lets a later update overwrite it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores neither an offset nor a DateTimeKind.
            // Whether a value was meant as UTC or local time is lost on save, so all code writing
            // and reading this column has to use the same clock.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated once per transaction, so every row inserted in one
            // transaction gets the same created_at. Stored into a timestamp without time zone
            // column, that value is converted to the session's time zone setting before the offset
            // is dropped.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a plain nullable Guid with no key, index or foreign key here. The
            // companion created_by_name column is an independent copy, so this mapping does not
            // keep the name in step with the id it sits beside.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same id-plus-name pattern as the card,
            // form, hospital, project, region and ward columns. They are separate nullable columns
            // with no relationship configured, so renaming a department elsewhere leaves the
            // stored name here unchanged.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id are plain nullable Guids. Neither has an index in this
            // mapping, so filtering score rows by form or form set has no index to use.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // infrapatellar_runoff_laterality is another nullable text array, mapped in the same
            // way as the artery score lists. Its elements are strings, and the mapping sets no
            // constraint on what each element may hold or how many there are.
            var infrapatellar_runoff_laterality = runtimeEntityType.AddProperty(
                "infrapatellar_runoff_laterality",
                typeof(List<string>),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("infrapatellar_runoff_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<infrapatellar_runoff_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            infrapatellar_runoff_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give a numeric(12,4) column: up to 8 digits before the
            // decimal point and 4 after. For example, 12345678.12345 is rounded by PostgreSQL to
            // 12345678.1235, while 123456789 has nine integer digits and is rejected with a
            // numeric overflow error, which surfaces from SaveChanges. A null total is stored as
            // NULL.
            var infrapatellar_runoff_total_score = runtimeEntityType.AddProperty(
                "infrapatellar_runoff_total_score",
                typeof(decimal?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("infrapatellar_runoff_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<infrapatellar_runoff_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            infrapatellar_runoff_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel, the reverse of the usual bool default. An entity
            // with is_valid == true is treated as unset, so the column is left out of the INSERT
            // and the database default (also true) applies. false is sent explicitly. Both paths
            // store the intended value today, but changing the column default would only change
            // what true-valued inserts end up storing.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database-level default also means rows inserted by other SQL that omits is_valid
            // start out as true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are plain nullable columns. This mapping gives
            // them no key, index or foreign key, so the model cannot load anything through them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the column that CreateForeignKey1 finds by name. It is also the
            // first column of index1 and of the unique index. Because it is nullable, a score row
            // can exist without a patient event, and such rows are never blocked by the unique
            // index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the column that CreateForeignKey2 finds by name. It is also the only
            // column of the one unnamed index below, so joins from patient to its scores can use
            // that index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peroneal_artery_score = runtimeEntityType.AddProperty(
                "peroneal_artery_score",
                typeof(List<string>),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("peroneal_artery_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<peroneal_artery_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            peroneal_artery_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each of the four artery score properties holds a list of strings rather than a
            // number. infrapatellar_runoff_total_score is the only decimal column, and this
            // mapping does not derive it from these lists.
            var popliteal_artery_score = runtimeEntityType.AddProperty(
                "popliteal_artery_score",
                typeof(List<string>),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("popliteal_artery_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<popliteal_artery_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            popliteal_artery_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var posterior_tibial_artery_score = runtimeEntityType.AddProperty(
                "posterior_tibial_artery_score",
                typeof(List<string>),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("posterior_tibial_artery_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<posterior_tibial_artery_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            posterior_tibial_artery_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes: the single-column index2 and the composite index0. A
            // filter on project_id alone can use either one.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add, not on update. The CURRENT_TIMESTAMP default
            // fills it at insert. On later saves, EF writes whatever value the entity holds, so
            // code that modifies a row must set updated_at itself or the old timestamp stays.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // created_at uses the same default. When both are left at default(DateTime) on insert,
            // they get the identical transaction timestamp, so a new row starts with created_at
            // equal to updated_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like the created_ columns, are not set by anything
            // in this mapping. They keep whatever the entity held at its last save.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the 35th and last property, which matches the propertyCount given to
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(below_knee_run_off_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(below_knee_run_off_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key covers id alone. EF uses it for identity resolution, so one context cannot
            // track two instances with the same id, and SaveChanges finds rows to update or delete
            // by it.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This is the only index without a name. It is not unique, so many score rows per
            // patient are allowed, and lookups and joins on the patient foreign key column can use
            // it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // index0 covers project_id, card_id and card_sub_id in that order. It serves filters
            // that start with project_id. A query on card_id alone gets little benefit from it
            // because card_id is not the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_below_knee_run_off_score_pe_card",
                unique: false);

            // index1 covers patient_event_id alone and speeds joins from patient_event to its
            // scores. The unique index3 also starts with patient_event_id but exists to enforce
            // uniqueness.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_below_knee_run_off_score_pe_id",
                unique: false);

            // index2 is a non-unique index on project_id alone, for queries that filter by project
            // without card columns.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_below_knee_run_off_score_pe_project_id",
                unique: false);

            // The unique index rejects a second row with the same non-null patient_event_id,
            // card_id and card_sub_id. For example, (E, C, S) twice fails, and the second
            // SaveChanges throws a DbUpdateException wrapping the PostgreSQL unique violation. (E,
            // C, NULL) twice is accepted, because PostgreSQL unique indexes treat NULLs as
            // distinct by default.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_below_knee_run_off_score_unique",
                unique: true);

            // The returned type still lacks its foreign keys, navigations and table annotations.
            // CreateForeignKey1, CreateForeignKey2 and CreateAnnotations add those to this same
            // object.
            return runtimeEntityType;
        }

        /// <summary>
        /// declaringEntityType must be the type returned by Create, since the method looks up
        /// patient_event_id by name. principalEntityType must have a key on its own id property,
        /// because FindKey searches for exactly that single-column key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a patient_event is deleted, EF sets patient_event_id to null
            // only on score rows the context is tracking. The database constraint has no ON DELETE
            // action, so deleting a patient_event that still has untracked score rows fails with a
            // constraint error.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true puts this reference navigation on the score side. PreferField makes
            // EF assign the backing field directly during relationship fix-up, so any logic in the
            // property setter is skipped.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.below_knee_run_off_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.below_knee_run_off_score).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The inverse navigation is an ICollection on patient_event. When scores are loaded or
            // attached, EF fix-up adds the tracked scores to that collection through its backing
            // field.
            var below_knee_run_off_score = principalEntityType.AddNavigation("below_knee_run_off_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.below_knee_run_off_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("below_knee_run_off_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<below_knee_run_off_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Sets the database name of the constraint. A save that violates the relationship
            // reports below_knee_run_off_score_patient_event_id_fkey in the PostgreSQL error.
            runtimeForeignKey.AddAnnotation("Relational:Name", "below_knee_run_off_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Repeats the CreateForeignKey1 steps for patient through patient_id. Both methods give
        /// their principal a collection navigation with the same name, below_knee_run_off_score:
        /// one on patient_event and one on patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The same ClientSetNull rule applies: deleting a patient nulls patient_id only on
            // tracked scores. patient_event_id and patient_id are independent foreign keys, so
            // nothing here checks that a row's patient event belongs to the same patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.below_knee_run_off_score).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.below_knee_run_off_score).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The collection on patient is filled by fix-up in the same way as the one on
            // patient_event, through its backing field.
            var below_knee_run_off_score = principalEntityType.AddNavigation("below_knee_run_off_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.below_knee_run_off_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("below_knee_run_off_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<below_knee_run_off_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Names the patient constraint so violations report
            // below_knee_run_off_score_patient_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "below_knee_run_off_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets where the rows live in the database. Without these annotations on the runtime type,
        /// the relational provider would not have the schema and table to query.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query, view and view schema values mean EF reads and writes
            // the table directly, never through a table-valued function, a raw SQL source or a
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, every generated statement qualifies the table as
            // target.below_knee_run_off_score. The table must therefore exist in that schema,
            // whatever the connection's search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "below_knee_run_off_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
