/*
 * Builds the Entity Framework Core runtime metadata for the
 * sts_short_term_surgical_risk_calculator entity: its 89 scalar properties, primary key and
 * indexes, two optional foreign keys with their navigations, and its table mapping. Create must
 * run first, because CreateForeignKey1 and CreateForeignKey2 look up the patient_event_id,
 * patient_id and id properties by name, both on this type and on the principal types. The
 * foreign-key methods add a reference navigation on this entity and a collection navigation on
 * each principal. CreateAnnotations then places the table in the target schema. The counts passed
 * to AddEntityType match what these three steps add.
 */
namespace Dorrinor.Models.Compiled
{
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Internal;
    using Microsoft.EntityFrameworkCore.Storage;
    using Npgsql.EntityFrameworkCore.PostgreSQL;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

    public partial class Sts_short_term_surgical_risk_calculatorEntityType
    {
        /// <summary>
        /// Registers the entity type on the model, adds each scalar property, the key and the five
        /// indexes, then returns the type so the foreign-key and annotation steps can extend it.
        /// With the default null for baseEntityType the type has no base type, so no inheritance
        /// mapping applies. The returned RuntimeEntityType already belongs to model, so callers
        /// must not add it again.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts are 89 properties, 2 navigations (both added later by the foreign-key
            // methods), 2 foreign keys, 1 unnamed index, 4 named indexes and 1 key, and each
            // agrees with what this class adds. Anyone adding or removing a column, index or
            // relationship should change the matching count too. The first argument is the
            // entity's model name, which is separate from the table name set in CreateAnnotations.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sts_short_term_surgical_risk_calculator",
                typeof(sts_short_term_surgical_risk_calculator),
                baseEntityType,
                propertyCount: 89,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. ValueGenerated.OnAdd together with the sentinel means that
            // if a new entity still holds the sentinel when it is inserted, EF leaves id out of
            // the INSERT and reads back the value the database default produced. Any other value
            // the caller sets is written as given. PropertySaveBehavior.Throw makes SaveChanges
            // fail if the key of an already saved row is changed, so an id can only be chosen
            // before the first save.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from treating this column as an identity or serial
            // column, so the value comes only from the SQL default below or from the caller.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that leave id to this default need that extension in the database. The default takes
            // effect only when EF omits the column, which is the sentinel case described above.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable decimal with precision 12 and scale 4, which maps to numeric(12,4) and
            // allows at most 8 digits before the point and 4 after. PostgreSQL rounds extra
            // fraction digits on write, so 67.123456 is stored as 67.1235. A value with 9 or more
            // integer digits, such as 123456789, is rejected with a numeric overflow error that
            // surfaces from SaveChanges. Null is stored as SQL NULL.
            var age_sts = runtimeEntityType.AddProperty(
                "age_sts",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("age_sts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<age_sts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // The same strategy annotation is placed on each property in this method, so no column
            // relies on identity generation. Only id, created_at, updated_at and is_valid get
            // database defaults, and each of those is set explicitly with its own annotation.
            age_sts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first of many List<string> properties. The Npgsql provider maps a
            // List<string> to a PostgreSQL array column, so the whole list is written and read as
            // a single value. Null and an empty list stay distinct: null becomes SQL NULL, while
            // an empty list becomes an empty array.
            var aortic_root_abscess = runtimeEntityType.AddProperty(
                "aortic_root_abscess",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("aortic_root_abscess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<aortic_root_abscess>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_root_abscess.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each property is found by reflection with DeclaredOnly, so the property and its
            // auto-property backing field must be declared on
            // sts_short_term_surgical_risk_calculator itself, not on a base class. EF reads and
            // writes the value through the field supplied here, not through the property setter.
            var aortic_valve_regurgitation = runtimeEntityType.AddProperty(
                "aortic_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("aortic_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<aortic_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the whole array is one column value, adding an element to the tracked list
            // changes this column. SaveChanges then writes the full new array, not just the added
            // element.
            var aortic_valve_stenosis = runtimeEntityType.AddProperty(
                "aortic_valve_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("aortic_valve_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<aortic_valve_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array columns keep element order and allow duplicates. For example, a list holding
            // the same string twice is stored and read back with two elements, in the same order
            // it was written.
            var atrial_fibrillation = runtimeEntityType.AddProperty(
                "atrial_fibrillation",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("atrial_fibrillation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<atrial_fibrillation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_fibrillation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this mapping restricts which strings may appear in the list. Any set of
            // values the caller puts in is accepted by the model as long as the column type allows
            // it.
            var atrial_flutter = runtimeEntityType.AddProperty(
                "atrial_flutter",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("atrial_flutter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<atrial_flutter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_flutter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, this one is nullable and has no default, so a newly
            // inserted entity that never assigns it stores SQL NULL rather than an empty array.
            var cad_family_history = runtimeEntityType.AddProperty(
                "cad_family_history",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("cad_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<cad_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cad_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name contains digits, but it is used as written. The column name
            // follows the property name because no Relational:ColumnName annotation overrides it.
            var cancer_within_5_years = runtimeEntityType.AddProperty(
                "cancer_within_5_years",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("cancer_within_5_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<cancer_within_5_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cancer_within_5_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid that appears in two indexes: the project/card index and
            // the unique index. No foreign key is declared for it in this model, so any Guid value
            // is accepted, including one that matches no row elsewhere.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable text column with no length limit set here. Nothing in this mapping
            // ties it to card_id, so keeping the name and the id in agreement is left to the code
            // that writes both.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of the unique index on (patient_event_id, card_id,
            // card_sub_id). Since it is nullable, rows that leave it null are never treated as
            // duplicates of each other by PostgreSQL.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another array-valued column with no default. Reading a row where the column is NULL
            // yields a null list, not an empty list, so code that reads it must check for null
            // before iterating.
            var cardiogenic_shock = runtimeEntityType.AddProperty(
                "cardiogenic_shock",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("cardiogenic_shock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<cardiogenic_shock>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiogenic_shock.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped the same way as the other List<string> properties. Only the property name and
            // backing field differ, and the column takes its name from the property.
            var cerebrovascular_disease = runtimeEntityType.AddProperty(
                "cerebrovascular_disease",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("cerebrovascular_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<cerebrovascular_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebrovascular_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other array columns, this column cannot take part in an index here. None of
            // the five indexes includes a List<string> property.
            var chronic_lung_disease = runtimeEntityType.AddProperty(
                "chronic_lung_disease",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("chronic_lung_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<chronic_lung_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_lung_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and ValueGenerated.OnAdd, with default(DateTime) as its
            // sentinel. An entity inserted while still holding that value has the column omitted,
            // so the database default fills it. A caller-assigned timestamp is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Setting the column type to timestamp without time zone means the stored value has no
            // offset. A DateTime's Kind is not persisted, so a value written as UTC is not marked
            // as UTC when it is read back.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL is the start time of the current transaction. Rows
            // inserted in one transaction therefore get the same created_at value when they rely
            // on this default.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no default and no foreign key in this model. Like
            // created_by_name, it holds whatever value the caller assigns before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, unbounded text. Its value is independent of created_by in this mapping, so
            // an update to one does not change the other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4), like the other decimals. For example, 1.23456 is rounded by
            // PostgreSQL to 1.2346 on write, so a value read back can differ from the one assigned
            // in its fifth decimal place.
            var creatinine_level = runtimeEntityType.AddProperty(
                "creatinine_level",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("creatinine_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<creatinine_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name form an id-and-text pair, as do hospital, region,
            // ward, project, form and form set. None of these ids has a foreign key in this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text, written only when the caller assigns it. There is no default or
            // computed value.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another List<string> array column. Replacing the list with a new instance and
            // changing the existing list both mark the column as modified, because EF compares the
            // list contents.
            var diabetes_mellitus = runtimeEntityType.AddProperty(
                "diabetes_mellitus",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("diabetes_mellitus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<diabetes_mellitus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diabetes_mellitus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list column has the same nullable, no-default mapping as the others. An empty
            // list and null remain different values in storage.
            var dialysis = runtimeEntityType.AddProperty(
                "dialysis",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("dialysis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<dialysis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dialysis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array-valued like the neighbouring columns. Queries that filter on its elements work
            // on PostgreSQL array semantics, not on a separate child table.
            var drinking_status = runtimeEntityType.AddProperty(
                "drinking_status",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("drinking_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<drinking_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drinking_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ejection_fraction uses numeric(12,4). A value such as 55.5 is stored as 55.5000,
            // which compares equal to 55.5 as a decimal, so the trailing zeros do not affect
            // equality checks in C#.
            var ejection_fraction = runtimeEntityType.AddProperty(
                "ejection_fraction",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("ejection_fraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<ejection_fraction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ejection_fraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One more nullable List<string> column. Reads return exactly the elements stored, in
            // their stored order.
            var endocarditis = runtimeEntityType.AddProperty(
                "endocarditis",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("endocarditis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<endocarditis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endocarditis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable values. No index, key
            // or foreign key in this type refers to them, so filtering on them scans without index
            // support from this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with form_id. It is not validated against any other column.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id is a nullable Guid. Like form_id, it is not part of any index or
            // relationship declared here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text that holds whatever the caller assigns. There is no default.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column mapped like the rest. A null list leaves the column NULL on insert.
            var heart_failure = runtimeEntityType.AddProperty(
                "heart_failure",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("heart_failure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<heart_failure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // height_sts uses numeric(12,4). For example, 172.35 is stored as 172.3500. A value of
            // 100000000 or more needs 9 integer digits and is rejected by the database.
            var height_sts = runtimeEntityType.AddProperty(
                "height_sts",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("height_sts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<height_sts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            height_sts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal with the same numeric(12,4) limits. A negative value such as -0.5 is
            // accepted, because nothing here restricts the sign.
            var hematocrit_level = runtimeEntityType.AddProperty(
                "hematocrit_level",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("hematocrit_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<hematocrit_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hematocrit_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is a nullable Guid with no relationship in this model. A value that
            // matches no hospital row is still accepted.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored independently of hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> array column with no default. It follows the same null-versus-empty
            // rule as the other lists.
            var hypertension = runtimeEntityType.AddProperty(
                "hypertension",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("hypertension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<hypertension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other list properties. Element strings are stored as given, with no
            // trimming or normalisation in this mapping.
            var illegal_drug_use_history = runtimeEntityType.AddProperty(
                "illegal_drug_use_history",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("illegal_drug_use_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<illegal_drug_use_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            illegal_drug_use_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column. As with the others, SaveChanges writes the whole list
            // whenever it changes.
            var immune_function_low = runtimeEntityType.AddProperty(
                "immune_function_low",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("immune_function_low", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<immune_function_low>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            immune_function_low.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool with a sentinel of true and ValueGenerated.OnAdd. On
            // insert, a value of true matches the sentinel, so EF omits the column and the default
            // supplies true. A value of false differs from the sentinel and is written explicitly.
            // For example, a new entity with is_valid = false is stored as false, not replaced by
            // the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default is the constant true, not SQL text. It applies only when EF
            // leaves the column out of an INSERT, which happens only when the sentinel case above
            // occurs.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The property name contains ge_80percent and is used as written. The column name
            // matches it, and the column is a nullable string array.
            var left_carotid_artery_stenosis_ge_80percent = runtimeEntityType.AddProperty(
                "left_carotid_artery_stenosis_ge_80percent",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("left_carotid_artery_stenosis_ge_80percent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<left_carotid_artery_stenosis_ge_80percent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_carotid_artery_stenosis_ge_80percent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although its name says count, this property is a List<string> array column, not a
            // number. Code that treats it as numeric has to convert the strings itself.
            var lesion_vessel_count = runtimeEntityType.AddProperty(
                "lesion_vessel_count",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("lesion_vessel_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<lesion_vessel_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_vessel_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array-valued, nullable, and with no default, the same as the other condition lists.
            var liver_disease = runtimeEntityType.AddProperty(
                "liver_disease",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("liver_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<liver_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            liver_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another List<string> column. An update that replaces the list with one holding the
            // same elements in the same order is not detected as a change.
            var mediastinal_radiation_therapy = runtimeEntityType.AddProperty(
                "mediastinal_radiation_therapy",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("mediastinal_radiation_therapy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<mediastinal_radiation_therapy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mediastinal_radiation_therapy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like aortic_valve_regurgitation. Each valve-related list is an independent
            // array column.
            var mitral_valve_regurgitation = runtimeEntityType.AddProperty(
                "mitral_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("mitral_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<mitral_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column with no link to other columns in this mapping.
            var mitral_valve_stenosis = runtimeEntityType.AddProperty(
                "mitral_valve_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("mitral_valve_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<mitral_valve_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite its name, this property holds a string list, not a date or time. Any time
            // information is stored as text elements.
            var myocardial_infarction_time = runtimeEntityType.AddProperty(
                "myocardial_infarction_time",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("myocardial_infarction_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<myocardial_infarction_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myocardial_infarction_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>. The mapping places no limit on the number of elements.
            var nyha_classification = runtimeEntityType.AddProperty(
                "nyha_classification",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("nyha_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<nyha_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nyha_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array column of free strings. As elsewhere, null and an empty list are stored
            // differently.
            var other_conditions = runtimeEntityType.AddProperty(
                "other_conditions",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("other_conditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<other_conditions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key or
            // index here ties them to another table, so they can refer to rows in any table
            // without a database-enforced check.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text holding a table name. Nothing here checks that the name matches a real
            // table.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One more nullable array column, mapped with the shared strategy annotation.
            var past_cardiac_intervention_status = runtimeEntityType.AddProperty(
                "past_cardiac_intervention_status",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("past_cardiac_intervention_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<past_cardiac_intervention_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_cardiac_intervention_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> column with the same array storage as the others.
            var past_carotid_surgery_history = runtimeEntityType.AddProperty(
                "past_carotid_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("past_carotid_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<past_carotid_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            past_carotid_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key used by CreateForeignKey1. It is also the sole
            // column of the pe_id index and the leading column of the unique index, so lookups by
            // event can use an index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key used by CreateForeignKey2 and the sole column of the
            // unnamed index. Being nullable, it lets a row exist without a patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column mapped like the other list properties.
            var percutaneous_coronary_intervention = runtimeEntityType.AddProperty(
                "percutaneous_coronary_intervention",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("percutaneous_coronary_intervention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<percutaneous_coronary_intervention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            percutaneous_coronary_intervention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>. It has no index.
            var peripheral_artery_disease = runtimeEntityType.AddProperty(
                "peripheral_artery_disease",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("peripheral_artery_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<peripheral_artery_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            peripheral_artery_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite its name, this holds the planned surgery types as a string array, not a
            // single value. A row can therefore list several types.
            var planned_surgery_type = runtimeEntityType.AddProperty(
                "planned_surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("planned_surgery_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<planned_surgery_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            planned_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // platelet_count is a decimal, not an integer, with numeric(12,4) limits. Whole counts
            // up to 99999999 fit, while 100000000 overflows.
            var platelet_count = runtimeEntityType.AddProperty(
                "platelet_count",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("platelet_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<platelet_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            platelet_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The long property name maps one-to-one to the column name. The value is a nullable
            // string array.
            var preoperative_home_oxygen_therapy_status = runtimeEntityType.AddProperty(
                "preoperative_home_oxygen_therapy_status",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("preoperative_home_oxygen_therapy_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<preoperative_home_oxygen_therapy_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_home_oxygen_therapy_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column, with the same null and empty-list behaviour as the others.
            var preoperative_mechanical_circulatory_support = runtimeEntityType.AddProperty(
                "preoperative_mechanical_circulatory_support",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("preoperative_mechanical_circulatory_support", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<preoperative_mechanical_circulatory_support>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_mechanical_circulatory_support.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> column. Each element is stored as a separate array entry.
            var preoperative_medication = runtimeEntityType.AddProperty(
                "preoperative_medication",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("preoperative_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<preoperative_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other status lists: nullable, with no default.
            var preoperative_unresponsive_state_presence = runtimeEntityType.AddProperty(
                "preoperative_unresponsive_state_presence",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("preoperative_unresponsive_state_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<preoperative_unresponsive_state_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_unresponsive_state_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another string array column, independent of every index and key.
            var primary_coronary_artery_symptoms = runtimeEntityType.AddProperty(
                "primary_coronary_artery_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("primary_coronary_artery_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<primary_coronary_artery_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_coronary_artery_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of the IX_..._pe_card index and the only column of
            // IX_..._pe_project_id. It is a nullable Guid with no foreign key here.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with project_id. It is written only when the caller assigns it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string>. A row may therefore hold several values at once.
            var race_sts = runtimeEntityType.AddProperty(
                "race_sts",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("race_sts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<race_sts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            race_sts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column mapped in the same way as the neighbouring condition lists.
            var recent_pneumonia = runtimeEntityType.AddProperty(
                "recent_pneumonia",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("recent_pneumonia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<recent_pneumonia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_pneumonia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id is a nullable Guid. It has no index or foreign key in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored independently of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name contains le_1_hour and is used unchanged as the column name. The value is a
            // string array.
            var resuscitation_le_1_hour = runtimeEntityType.AddProperty(
                "resuscitation_le_1_hour",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("resuscitation_le_1_hour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<resuscitation_le_1_hour>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            resuscitation_le_1_hour.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Matches left_carotid_artery_stenosis_ge_80percent in mapping. Left and right sides
            // are separate columns.
            var right_carotid_artery_stenosis_ge_80percent = runtimeEntityType.AddProperty(
                "right_carotid_artery_stenosis_ge_80percent",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("right_carotid_artery_stenosis_ge_80percent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<right_carotid_artery_stenosis_ge_80percent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_carotid_artery_stenosis_ge_80percent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string> column with no default.
            var second_degree_av_block = runtimeEntityType.AddProperty(
                "second_degree_av_block",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("second_degree_av_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<second_degree_av_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            second_degree_av_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name is used exactly as written for the column. It is a nullable array
            // column.
            var sick_sinusal_node_syndrome = runtimeEntityType.AddProperty(
                "sick_sinusal_node_syndrome",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("sick_sinusal_node_syndrome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<sick_sinusal_node_syndrome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sick_sinusal_node_syndrome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array-valued and nullable, like the other condition columns.
            var sleep_apnea = runtimeEntityType.AddProperty(
                "sleep_apnea",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("sleep_apnea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<sleep_apnea>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sleep_apnea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another List<string>. Each status string is stored as an array element.
            var smoking_status = runtimeEntityType.AddProperty(
                "smoking_status",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("smoking_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<smoking_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            smoking_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although its name says count, surgery_count is a string list. It is stored as an
            // array, not as a number.
            var surgery_count = runtimeEntityType.AddProperty(
                "surgery_count",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("surgery_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<surgery_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column, not part of any index.
            var surgery_status = runtimeEntityType.AddProperty(
                "surgery_status",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("surgery_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<surgery_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other condition lists. A null list is stored as SQL NULL.
            var syncope = runtimeEntityType.AddProperty(
                "syncope",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("syncope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<syncope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syncope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string array that is independent of second_degree_av_block, even though the two
            // are mapped the same way.
            var third_degree_av_block = runtimeEntityType.AddProperty(
                "third_degree_av_block",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("third_degree_av_block", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<third_degree_av_block>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            third_degree_av_block.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable List<string> column with the shared strategy annotation.
            var tricuspid_valve_regurgitation = runtimeEntityType.AddProperty(
                "tricuspid_valve_regurgitation",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("tricuspid_valve_regurgitation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<tricuspid_valve_regurgitation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_regurgitation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at has the same OnAdd, sentinel and default setup as created_at. The default
            // therefore fills it only on insert. Nothing in this mapping changes it on later
            // updates, so it keeps its insert-time value unless the caller assigns a new one
            // before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The column default is evaluated only when the column is omitted from an INSERT. An
            // UPDATE statement sends whatever value the tracked entity holds.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no default. It is set only by the caller.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no default, written as the caller assigns it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array column mapped like the others. A null list leaves it NULL.
            var valve_surgery = runtimeEntityType.AddProperty(
                "valve_surgery",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("valve_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<valve_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name combines two conditions, but the value is still a single nullable string
            // array.
            var ventricular_tachycardia_fibrillation = runtimeEntityType.AddProperty(
                "ventricular_tachycardia_fibrillation",
                typeof(List<string>),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("ventricular_tachycardia_fibrillation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<ventricular_tachycardia_fibrillation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_tachycardia_fibrillation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is a nullable Guid with no index or relationship in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text paired with ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // weight_sts uses numeric(12,4). For example, 82.456789 is rounded to 82.4568 when
            // stored.
            var weight_sts = runtimeEntityType.AddProperty(
                "weight_sts",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("weight_sts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<weight_sts>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            weight_sts.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last property added, which brings the total to the 89 declared above. It uses
            // the same numeric(12,4) limits, so 7.25 is stored as 7.2500.
            var white_blood_cell_count = runtimeEntityType.AddProperty(
                "white_blood_cell_count",
                typeof(decimal?),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("white_blood_cell_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<white_blood_cell_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            white_blood_cell_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built over id alone. It is the single key counted in AddEntityType, and
            // the foreign keys on other entities that point here would rely on it.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Setting it as the primary key is what makes id the identity EF uses for change
            // tracking. That is why id may not change after saving.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index, on patient_id. With no name supplied, its database name comes
            // from the relational naming convention, not from a value given here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index on (project_id, card_id, card_sub_id). Its column order makes it
            // usable for filters on project_id alone or on project_id with card_id, but not for
            // card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_sts_short_term_surgical_risk_calculator_pe_card");

            // An index on patient_event_id alone, used for lookups by event and for the foreign
            // key column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_sts_short_term_surgical_risk_calculator_pe_id");

            // An index on project_id alone. project_id is also the leading column of the pe_card
            // index above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_sts_short_term_surgical_risk_calculator_pe_project_id");

            // The unique index allows at most one row per (patient_event_id, card_id, card_sub_id)
            // combination. A second row with the same three non-null values fails on SaveChanges
            // with a unique violation. In PostgreSQL, nulls count as distinct by default, so two
            // rows with the same event and card but a null card_sub_id both insert.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_sts_short_term_surgical_risk_calculator_unique",
                unique: true);

            // The returned type still lacks its navigations and table annotations. Callers must
            // run the foreign-key methods and CreateAnnotations on it afterwards.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this entity to the id key of principalEntityType, which the
        /// navigation types show is patient_event. It also adds a navigation on each end. Both
        /// properties and the principal's key are looked up by name, so Create must already have
        /// run for both entity types; a missing property or key leads to a null passed past the
        /// null-forgiving operators.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required false matches the nullable column, so a row may exist without a
            // patient_event. With ClientSetNull, deleting a patient_event sets patient_event_id to
            // null only on dependents EF is tracking; rows that are not loaded are left to
            // whatever the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Adds the patient_event reference on this entity, bound to its public property and
            // its non-public auto-property backing field. eagerLoaded false means queries load it
            // only when asked, for example with Include.
            var patientEventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            // Adds the inverse collection on patient_event, typed as ICollection of this entity
            // and named after this entity. When this entity is tracked together with its event, EF
            // keeps the collection and the reference consistent, so setting either side fixes up
            // the other.
            var calculatorsNavigation = principalEntityType.AddNavigation("sts_short_term_surgical_risk_calculator",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sts_short_term_surgical_risk_calculator>),
                propertyInfo: typeof(patient_event).GetProperty("sts_short_term_surgical_risk_calculator", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(patient_event).GetField("<sts_short_term_surgical_risk_calculator>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            // Sets the database constraint name used in the relational model. It must match the
            // constraint's name in the database for constraint-related mapping and errors to line
            // up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sts_short_term_surgical_risk_calculator_patient_event_id_fkey");
            // The caller receives the key and keeps it. Both navigations are already attached to
            // it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but links patient_id to the id key of
        /// principalEntityType, which the navigation types show is patient. It has the same
        /// requirement that Create has run for both types before this method looks their properties
        /// up by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This relationship is optional and uses ClientSetNull. Deleting a tracked patient
            // nulls patient_id on tracked calculator rows, while untracked rows are left to the
            // database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // The reference from this entity to its patient, accessed through the backing field
            // and not loaded automatically.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(sts_short_term_surgical_risk_calculator).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(sts_short_term_surgical_risk_calculator).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            // The inverse collection on patient. It shares its name with the one on patient_event,
            // but it lives on a different entity type, so the two do not clash.
            var calculatorsNavigation = principalEntityType.AddNavigation("sts_short_term_surgical_risk_calculator",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sts_short_term_surgical_risk_calculator>),
                propertyInfo: typeof(patient).GetProperty("sts_short_term_surgical_risk_calculator", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                fieldInfo: typeof(patient).GetField("<sts_short_term_surgical_risk_calculator>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance)!,
                eagerLoaded: false);

            // The constraint name for the patient_id relationship, paired with the patient_event
            // one above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sts_short_term_surgical_risk_calculator_patient_id_fkey");
            // Returns the finished relationship. Its navigations are already in place on both
            // entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational annotations that place the entity in a database table. It must be
        /// applied to the type returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema mean the entity maps only to
            // a table, not to a function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema is target, so SQL refers to the table as
            // target.sts_short_term_surgical_risk_calculator. Without this annotation, the table
            // would be looked up in the database's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR class name. Renaming the class in C# leaves the table
            // name unchanged unless this string is changed as well.
            runtimeEntityType.AddAnnotation("Relational:TableName", "sts_short_term_surgical_risk_calculator");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
