/*
 * Builds the runtime EF Core metadata for the parkinson_treatment_general entity and registers it
 * in a RuntimeModel for the Npgsql PostgreSQL provider. Create first adds the entity type with
 * collection sizes fixed up front. It then adds each mapped property with reflection handles to
 * its public property and auto-property backing field, and attaches provider and relational
 * annotations such as SQL defaults and column types. The RuntimeProperty objects kept in locals
 * are reused at the end to build the primary key and the indexes, so every property must be added
 * before the key and index calls.
 */
namespace Dorrinor.Models.Compiled
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.ChangeTracking;
    using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Metadata.Internal;
    using Microsoft.EntityFrameworkCore.Storage;
    using Microsoft.EntityFrameworkCore.ValueGeneration;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

    [EntityFrameworkInternal]
    public partial class Parkinson_treatment_generalEntityType
    {
        /// <summary>
        /// Fills in and returns the entity type inside the supplied model. Each AddProperty call
        /// looks up a public instance property and its auto-property backing field with
        /// DeclaredOnly, so both must be declared directly on parkinson_treatment_general. If a
        /// property moves to a base class, or gets a hand-written field instead of an
        /// auto-implemented one, these lookups no longer find the member. Each property result is
        /// kept in a local variable because AddKey and AddIndex at the end take those same objects.
        /// Renaming or deleting a local therefore also means editing the key and index arrays.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // This registers the entity against its CLR type, with no base type unless one is
            // passed in. The counts size the type's metadata collections and must agree with the
            // calls that follow. Those calls are 76 AddProperty calls, one key, one unnamed index
            // on patient_id and four named indexes. Adding or removing a property or index here
            // requires updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.parkinson_treatment_general",
                typeof(parkinson_treatment_general),
                baseEntityType,
                propertyCount: 76,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. PropertySaveBehavior.Throw makes EF Core raise an exception
            // when a tracked entity's id is changed after it has been saved, which stops an update
            // from retargeting the row. ValueGenerated.OnAdd with this sentinel works as follows
            // at insert time. If the new entity's id still equals the sentinel, EF Core leaves id
            // out of the INSERT and reads back the value the database produced. Any other id the
            // application assigned is sent as given.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells the Npgsql provider not to treat this column as
            // an identity or serial column, so the value comes only from the SQL default set next.
            // Each property in this method carries the same annotation, so none of them is mapped
            // as identity.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so inserts that
            // rely on this default need that extension installed in the database. The default only
            // takes effect when the INSERT omits id, which happens when the entity still holds the
            // sentinel.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable decimal with precision 12 and scale 4, which maps to numeric(12,4): at
            // most 8 digits before the point and 4 after. PostgreSQL rounds extra fraction digits,
            // so 3.14159 is stored as 3.1416 and reads back with that rounding. A value of
            // 100000000 has 9 integer digits and fails with a numeric overflow when SaveChanges
            // runs. Every decimal property in this method uses the same precision and scale.
            var ac_pc_length = runtimeEntityType.AddProperty(
                "ac_pc_length",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("ac_pc_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<ac_pc_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            ac_pc_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string with no maximum length, so the Npgsql mapping uses an unbounded
            // text column. PropertySaveBehavior.Save means a change made after the first save is
            // written on the next SaveChanges like any other update.
            var adverse_reaction_description = runtimeEntityType.AddProperty(
                "adverse_reaction_description",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("adverse_reaction_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<adverse_reaction_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            adverse_reaction_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable, unbounded string. It is mapped the same way as the description
            // above. No key or index in this method refers to it.
            var arc = runtimeEntityType.AddProperty(
                "arc",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("arc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<arc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            arc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid mapped to a uuid column that can hold NULL. It takes part in two
            // composite indexes at the end of the method, one of them unique. Its local variable
            // is referenced in both index arrays.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string with no default. It stays NULL unless the application
            // sets it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that is the last column of both composite indexes at the end of this
            // method. Because the unique index includes it, a NULL here changes how PostgreSQL
            // checks uniqueness for the row (see the unique index below).
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime that is generated on add. When a new entity still holds the
            // sentinel, which is DateTime's default value, EF Core omits the column from the
            // INSERT and the database fills it from CURRENT_TIMESTAMP; the generated value is then
            // read back into the entity. If the application sets any other value first, that value
            // is inserted instead. After the first save the property behaves like an ordinary
            // saved column.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // An explicit column type replaces the provider's default DateTime mapping. This
            // column stores no time zone, so a DateTime's Kind is not kept in the database.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP returns the start time of the current transaction,
            // not the time of each statement. Two rows inserted in one transaction therefore get
            // the same created_at. Storing it in a timestamp-without-time-zone column converts it
            // to local time in the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no value generation and no SQL default. Unlike created_at, it
            // is NULL unless the application assigns it before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string. Nothing in this method ties it to created_by; each
            // column is saved independently.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid mapped to uuid. It has no index and no key in this method.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column with no length limit or default.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> property, which the Npgsql provider maps to a PostgreSQL text[] array
            // column. A null list is stored as SQL NULL, and a list with no elements is stored as
            // an empty array, so the two can be told apart when read back.
            var disease_category = runtimeEntityType.AddProperty(
                "disease_category",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("disease_category", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<disease_category>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            disease_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This value is held as a string, so no numeric precision or range from the decimal
            // columns applies. Whatever text the entity holds is written to an unbounded text
            // column.
            var distance_red_nucleus_anterior_edge = runtimeEntityType.AddProperty(
                "distance_red_nucleus_anterior_edge",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("distance_red_nucleus_anterior_edge", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<distance_red_nucleus_anterior_edge>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            distance_red_nucleus_anterior_edge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a string rather than a decimal, mapped to nullable text with no default.
            var distance_red_nucleus_edge = runtimeEntityType.AddProperty(
                "distance_red_nucleus_edge",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("distance_red_nucleus_edge", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<distance_red_nucleus_edge>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            distance_red_nucleus_edge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a nullable text[] array. Element order in the list is the
            // element order stored in the array.
            var efficacy_test = runtimeEntityType.AddProperty(
                "efficacy_test",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("efficacy_test", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<efficacy_test>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            efficacy_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string-array column. Like the other list properties, it has no default,
            // so a new entity that leaves it null inserts NULL.
            var electrode = runtimeEntityType.AddProperty(
                "electrode",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("electrode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<electrode>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            electrode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> stored as text[]. It is a separate column from electrode_length_num
            // below, which holds a numeric value; nothing in this method keeps the two in step.
            var electrode_length = runtimeEntityType.AddProperty(
                "electrode_length",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("electrode_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<electrode_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            electrode_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A decimal mapped to numeric(12,4). For example, 42.5 is stored as 42.5000 and
            // 0.00005 rounds to 0.0001.
            var electrode_length_num = runtimeEntityType.AddProperty(
                "electrode_length_num",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("electrode_length_num", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<electrode_length_num>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            electrode_length_num.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. It is nullable, so leaving it null inserts NULL rather
            // than zero.
            var electrode_short_num = runtimeEntityType.AddProperty(
                "electrode_short_num",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("electrode_short_num", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<electrode_short_num>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            electrode_short_num.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable List<string> mapped to a text[] array column.
            var electrophysiological_signal = runtimeEntityType.AddProperty(
                "electrophysiological_signal",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("electrophysiological_signal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<electrophysiological_signal>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            electrophysiological_signal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string with no default value.
            var flash_test = runtimeEntityType.AddProperty(
                "flash_test",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("flash_test", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<flash_test>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            flash_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no generation. It is written exactly as held by the entity.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column that is saved on insert and on later updates.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid. No index in this method includes it, so lookups by this column are
            // not served by any index declared here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid mapped to uuid without a default.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column with no length limit.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a nullable text[] array column.
            var impedance_right_side_selection = runtimeEntityType.AddProperty(
                "impedance_right_side_selection",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("impedance_right_side_selection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<impedance_right_side_selection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            impedance_right_side_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string-array column. A list with no elements and a null list are stored
            // differently: as an empty array and as NULL.
            var improvement_status = runtimeEntityType.AddProperty(
                "improvement_status",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("improvement_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<improvement_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            improvement_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool that is generated on add, with true as its sentinel. If a new
            // entity holds true, EF Core treats the value as unset, omits the column, and the
            // database default supplies true. If it holds false, false differs from the sentinel
            // and is inserted explicitly. Using true rather than the CLR default false as the
            // sentinel is what allows false to be saved on insert.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default used when EF Core omits is_valid from an INSERT. It equals the
            // sentinel, so an omitted value and the stored value agree: true in, true stored.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable decimal mapped to numeric(12,4), whose range is -99999999.9999 to
            // 99999999.9999.
            var microelectrode_impedance = runtimeEntityType.AddProperty(
                "microelectrode_impedance",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("microelectrode_impedance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<microelectrode_impedance>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            microelectrode_impedance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) accepts negative as well as positive values. Nothing in this mapping
            // checks the sign, so -1.25 is stored as -1.2500.
            var negative_electrode_value = runtimeEntityType.AddProperty(
                "negative_electrode_value",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("negative_electrode_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<negative_electrode_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            negative_electrode_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a nullable text[] array column.
            var nucleus_localization_side = runtimeEntityType.AddProperty(
                "nucleus_localization_side",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("nucleus_localization_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<nucleus_localization_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            nucleus_localization_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string. It is stored as free text, with no set of allowed
            // values enforced here.
            var onset_side = runtimeEntityType.AddProperty(
                "onset_side",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("onset_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<onset_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            onset_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column with no length limit, so long descriptions are stored without
            // truncation.
            var other_symptoms_description = runtimeEntityType.AddProperty(
                "other_symptoms_description",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("other_symptoms_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<other_symptoms_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            other_symptoms_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string-array column.
            var other_symptoms_improvement = runtimeEntityType.AddProperty(
                "other_symptoms_improvement",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("other_symptoms_improvement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<other_symptoms_improvement>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            other_symptoms_improvement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of three decimals with the same _hz, _us and _v suffix pattern used by the
            // other stimulation parameter groups below. Each is numeric(12,4), so 130 is stored as
            // 130.0000.
            var other_symptoms_stimulation_parameter_hz = runtimeEntityType.AddProperty(
                "other_symptoms_stimulation_parameter_hz",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("other_symptoms_stimulation_parameter_hz", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<other_symptoms_stimulation_parameter_hz>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            other_symptoms_stimulation_parameter_hz.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. A value with more than four fraction digits, such as
            // 60.12345, is rounded to 60.1235.
            var other_symptoms_stimulation_parameter_us = runtimeEntityType.AddProperty(
                "other_symptoms_stimulation_parameter_us",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("other_symptoms_stimulation_parameter_us", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<other_symptoms_stimulation_parameter_us>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            other_symptoms_stimulation_parameter_us.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. It is nullable, so an unset value is stored as NULL
            // rather than 0.0000.
            var other_symptoms_stimulation_parameter_v = runtimeEntityType.AddProperty(
                "other_symptoms_stimulation_parameter_v",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("other_symptoms_stimulation_parameter_v", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<other_symptoms_stimulation_parameter_v>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            other_symptoms_stimulation_parameter_v.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid. This method declares no key or index on it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string saved independently of parent_table_id; no constraint
            // here ties the two together.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a text[] array rather than a bool, so it can hold any
            // number of string entries or be NULL.
            var parkinson_surgery_video_record_available = runtimeEntityType.AddProperty(
                "parkinson_surgery_video_record_available",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("parkinson_surgery_video_record_available", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<parkinson_surgery_video_record_available>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parkinson_surgery_video_record_available.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column with no length limit.
            var parkinson_treatment_other_symptoms_description = runtimeEntityType.AddProperty(
                "parkinson_treatment_other_symptoms_description",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("parkinson_treatment_other_symptoms_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<parkinson_treatment_other_symptoms_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parkinson_treatment_other_symptoms_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that is the only column of a named index and the first column of the
            // unique composite index. Because it leads the unique index, queries filtering on
            // patient_event_id can use either index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that is the only column of the unnamed index declared below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), like the negative counterpart above. For example, 3.5 is stored as
            // 3.5000.
            var positive_electrode_value = runtimeEntityType.AddProperty(
                "positive_electrode_value",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("positive_electrode_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<positive_electrode_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            positive_electrode_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that appears in two indexes: alone, and as the first column of the
            // card composite index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded text column.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no default or value generation.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a nullable text[] array column.
            var rigidity_assessment = runtimeEntityType.AddProperty(
                "rigidity_assessment",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("rigidity_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<rigidity_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            rigidity_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The second group of stimulation parameters, each mapped to numeric(12,4). The
            // largest value accepted is 99999999.9999.
            var rigidity_stimulation_parameter_hz = runtimeEntityType.AddProperty(
                "rigidity_stimulation_parameter_hz",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("rigidity_stimulation_parameter_hz", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<rigidity_stimulation_parameter_hz>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            rigidity_stimulation_parameter_hz.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. 1000000000 would overflow because it has 10 integer
            // digits against the 8 allowed.
            var rigidity_stimulation_parameter_us = runtimeEntityType.AddProperty(
                "rigidity_stimulation_parameter_us",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("rigidity_stimulation_parameter_us", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<rigidity_stimulation_parameter_us>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            rigidity_stimulation_parameter_us.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping, nullable.
            var rigidity_stimulation_parameter_v = runtimeEntityType.AddProperty(
                "rigidity_stimulation_parameter_v",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("rigidity_stimulation_parameter_v", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<rigidity_stimulation_parameter_v>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            rigidity_stimulation_parameter_v.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded string with no default value.
            var ring = runtimeEntityType.AddProperty(
                "ring",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("ring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<ring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string-array column.
            var single_cell_discharge = runtimeEntityType.AddProperty(
                "single_cell_discharge",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("single_cell_discharge", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<single_cell_discharge>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            single_cell_discharge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) group without a prefix. It is a column of its own, separate
            // from the prefixed groups.
            var stimulation_parameter_hz = runtimeEntityType.AddProperty(
                "stimulation_parameter_hz",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("stimulation_parameter_hz", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<stimulation_parameter_hz>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            stimulation_parameter_hz.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. A value such as 0.00004 rounds to 0.0000 once stored.
            var stimulation_parameter_us = runtimeEntityType.AddProperty(
                "stimulation_parameter_us",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("stimulation_parameter_us", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<stimulation_parameter_us>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            stimulation_parameter_us.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping, nullable.
            var stimulation_parameter_v = runtimeEntityType.AddProperty(
                "stimulation_parameter_v",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("stimulation_parameter_v", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<stimulation_parameter_v>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            stimulation_parameter_v.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a text[] array.
            var stimulator = runtimeEntityType.AddProperty(
                "stimulator",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("stimulator", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<stimulator>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            stimulator.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] array column.
            var target_selection = runtimeEntityType.AddProperty(
                "target_selection",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("target_selection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<target_selection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            target_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to text[]. The tremor_ properties below are separate columns.
            var tremor = runtimeEntityType.AddProperty(
                "tremor",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("tremor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<tremor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            tremor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string-array column.
            var tremor_cell_presence = runtimeEntityType.AddProperty(
                "tremor_cell_presence",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("tremor_cell_presence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<tremor_cell_presence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            tremor_cell_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last stimulation parameter group, each numeric(12,4). For example, 2.75 is
            // stored as 2.7500.
            var tremor_stimulation_parameter_hz = runtimeEntityType.AddProperty(
                "tremor_stimulation_parameter_hz",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("tremor_stimulation_parameter_hz", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<tremor_stimulation_parameter_hz>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            tremor_stimulation_parameter_hz.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping, nullable.
            var tremor_stimulation_parameter_us = runtimeEntityType.AddProperty(
                "tremor_stimulation_parameter_us",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("tremor_stimulation_parameter_us", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<tremor_stimulation_parameter_us>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            tremor_stimulation_parameter_us.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping, nullable.
            var tremor_stimulation_parameter_v = runtimeEntityType.AddProperty(
                "tremor_stimulation_parameter_v",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("tremor_stimulation_parameter_v", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<tremor_stimulation_parameter_v>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            tremor_stimulation_parameter_v.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated only on add, not on add or update. The CURRENT_TIMESTAMP default therefore
            // fills it at insert time when the entity holds the sentinel. Later updates write
            // whatever value the entity carries, so the column changes after insert only when the
            // application changes the property.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so no time zone is stored with the value.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only when the INSERT omits the column. Because it uses the
            // transaction start time, a newly inserted row gets the same created_at and updated_at
            // when both are left at the sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no default. It is NULL unless set by the application.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable, unbounded text column.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> mapped to a nullable text[] array.
            var video_data = runtimeEntityType.AddProperty(
                "video_data",
                typeof(List<string>),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("video_data", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<video_data>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            video_data.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid mapped to uuid.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column with no length limit.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The first of three coordinate decimals, each numeric(12,4). For example, -12.3456 is
            // stored exactly, while -12.34567 is rounded to -12.3457.
            var x_coordinate_l = runtimeEntityType.AddProperty(
                "x_coordinate_l",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("x_coordinate_l", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<x_coordinate_l>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            x_coordinate_l.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping, nullable.
            var y_coordinate_a = runtimeEntityType.AddProperty(
                "y_coordinate_a",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("y_coordinate_a", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<y_coordinate_a>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            y_coordinate_a.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping, nullable. This is the last property added, so every
            // RuntimeProperty exists before the key and index calls below.
            var z_coordinate_v = runtimeEntityType.AddProperty(
                "z_coordinate_v",
                typeof(decimal?),
                propertyInfo: typeof(parkinson_treatment_general).GetProperty("z_coordinate_v", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(parkinson_treatment_general).GetField("<z_coordinate_v>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            z_coordinate_v.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the key from the id property object created earlier. Passing a property that
            // belongs to a different entity type would not form a valid key for this one.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key just built as the primary key. This is why id used
            // PropertySaveBehavior.Throw: the key value cannot change once the row is saved.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index, with only patient_id. The name is derived by convention, and
            // uniqueness is not set, so many rows may share a patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique composite index with project_id first. It serves filters on project_id
            // alone, on project_id plus card_id, or on all three columns, but not on card_id
            // without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_parkinson_treatment_general_pe_card");

            // A named, non-unique index on patient_event_id alone, so several rows may share one
            // patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_parkinson_treatment_general_pe_id");

            // A named, non-unique index on project_id alone, separate from the composite index
            // above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_parkinson_treatment_general_pe_project_id");

            // The only unique index. No two rows may share the same patient_event_id, card_id and
            // card_sub_id. All three columns are nullable, and PostgreSQL treats NULLs as distinct
            // in a unique index by default. For example, two rows with the same patient_event_id
            // and card_id and a NULL card_sub_id can both be inserted without a conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_parkinson_treatment_general_unique",
                unique: true);

            // Returns the finished entity type with its properties, primary key and indexes in
            // place.
            return runtimeEntityType;
        }
    }
}
