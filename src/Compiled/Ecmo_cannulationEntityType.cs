/*
 * Builds the runtime EF Core metadata for the ecmo_cannulation entity, so the model is described
 * ahead of time instead of being built by convention when the context starts. Create adds the 47
 * scalar properties with their CLR members, defaults and column facets, then the primary key on id
 * and five indexes. CreateForeignKey1 and CreateForeignKey2 then join the type to patient_event
 * and patient through optional foreign keys, with a navigation on each end. CreateAnnotations maps
 * the type to table ecmo_cannulation in schema target and finally runs the Customize hook. The
 * foreign-key methods find properties and keys by name, so Create must already have run for this
 * type and for each principal type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Ecmo_cannulationEntityType
    {
        /// <summary>
        /// Adds the entity type to the given model and returns it, passing the optional base type
        /// through. It adds only this type's own properties, key and indexes. Relationships are
        /// left to the foreign-key methods, because they need principal types that exist only once
        /// their own Create has run.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the type's member collections and agree with the calls that follow:
            // 47 AddProperty calls, one key, one unnamed and four named indexes, and two
            // navigations added later on this type by the foreign-key methods. Keep them in step
            // whenever a column, index or relationship is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ecmo_cannulation",
                typeof(ecmo_cannulation),
                baseEntityType,
                propertyCount: 47,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is generated on add and carries a sentinel, so EF Core treats an id still equal
            // to the sentinel as unset at insert time. PropertySaveBehavior.Throw makes any change
            // to the key after the row is saved raise an exception instead of being written. The
            // lookups use DeclaredOnly, so the auto-property and its backing field must be
            // declared on ecmo_cannulation itself under exactly this name.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps the provider from making this an identity
            // or serial column. Every property below carries the same annotation, so no column of
            // this type draws values from a PostgreSQL sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When the INSERT leaves id out, the database default uuid_generate_v4() supplies it.
            // That function belongs to PostgreSQL's uuid-ossp extension, which must be installed
            // for inserts that rely on this default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id has no database default and no generation flag, so the entity's value, null
            // included, is written as is. card_id and card_sub_id both appear in the unique index
            // and in IX_ecmo_cannulation_pe_card further down.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a nullable string with no maximum length set, so the provider's default
            // unbounded string mapping applies. The same holds for every other string property
            // here.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add, with the type's default as
            // sentinel. A new entity whose created_at was never set still holds that default, so
            // EF Core leaves the column out of the INSERT and the database fills it. Any other
            // value is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type timestamp without time zone stores the value with no offset, so the
            // stored value carries no time zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP once at the start of the transaction. For a
            // column without time zone, it is converted to the session's time zone before being
            // stored, so every row inserted in one transaction gets the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are separate nullable columns. The same goes for the
            // department, form, form set, hospital, project, region, updated_by and ward pairs.
            // This model gives none of them a foreign key, so nothing ties an id to its name or to
            // another table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_name is not derived from department_id. Both are stored exactly as the
            // entity holds them.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // distal_perfusion_cannula is the first of the List<string> columns. The Npgsql
            // provider maps List<string> to a PostgreSQL text array, so a null list is stored as
            // NULL and an empty list as an empty array; the two stay distinct when read back.
            var distal_perfusion_cannula = runtimeEntityType.AddProperty(
                "distal_perfusion_cannula",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("distal_perfusion_cannula", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<distal_perfusion_cannula>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            distal_perfusion_cannula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 with scale 4 makes a numeric(12,4) column, which allows up to eight
            // digits before the point and four after. For example, 12345678.1234 fits; 3.14159 is
            // rounded by PostgreSQL to 3.1416; 123456789 is rejected as a numeric overflow. The
            // other decimal properties below use the same facets.
            var distal_perfusion_cannula_model = runtimeEntityType.AddProperty(
                "distal_perfusion_cannula_model",
                typeof(decimal?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("distal_perfusion_cannula_model", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<distal_perfusion_cannula_model>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            distal_perfusion_cannula_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another multi-value text array column, nullable, with no default.
            var distal_perfusion_prevention_purpose = runtimeEntityType.AddProperty(
                "distal_perfusion_prevention_purpose",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("distal_perfusion_prevention_purpose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<distal_perfusion_prevention_purpose>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            distal_perfusion_prevention_purpose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // drainage_tube_brand holds the selected values as a list. The free-text companion
            // drainage_tube_other_brand is a separate single string.
            var drainage_tube_brand = runtimeEntityType.AddProperty(
                "drainage_tube_brand",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("drainage_tube_brand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<drainage_tube_brand>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_tube_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // drainage_tube_length uses numeric(12,4), so any input with more than four decimal
            // places is rounded by the database on save.
            var drainage_tube_length = runtimeEntityType.AddProperty(
                "drainage_tube_length",
                typeof(decimal?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("drainage_tube_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<drainage_tube_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            drainage_tube_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // drainage_tube_other_brand is one string, not a list. Nothing in the model links its
            // content to the values in drainage_tube_brand.
            var drainage_tube_other_brand = runtimeEntityType.AddProperty(
                "drainage_tube_other_brand",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("drainage_tube_other_brand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<drainage_tube_other_brand>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_tube_other_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // drainage_tube_side and drainage_tube_site_selection are independent array columns,
            // each nullable with no default.
            var drainage_tube_side = runtimeEntityType.AddProperty(
                "drainage_tube_side",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("drainage_tube_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<drainage_tube_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_tube_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var drainage_tube_site_selection = runtimeEntityType.AddProperty(
                "drainage_tube_site_selection",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("drainage_tube_site_selection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<drainage_tube_site_selection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_tube_site_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_name are stored with the row only; no index or foreign key covers
            // them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id is a plain nullable Guid with no relationship configured.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fr_size_drainage_tube is also numeric(12,4), so sizes keep at most four decimal
            // places.
            var fr_size_drainage_tube = runtimeEntityType.AddProperty(
                "fr_size_drainage_tube",
                typeof(decimal?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("fr_size_drainage_tube", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<fr_size_drainage_tube>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fr_size_drainage_tube.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name carry no index here, so filtering on them scans unless
            // some other index covers them.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is generated on add with sentinel true, so only a value of true counts as
            // unset and is left to the column default. A new instance whose is_valid was never
            // assigned holds the CLR default false. That differs from the sentinel, so false is
            // inserted.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue is a constant rather than an SQL expression, so the column
            // default is the literal true. This differs from the function-based defaults on id and
            // the timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // This and the following two lists are independent nullable arrays, each holding
            // multiple selected values.
            var left_ventricular_decompression_tube = runtimeEntityType.AddProperty(
                "left_ventricular_decompression_tube",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("left_ventricular_decompression_tube", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<left_ventricular_decompression_tube>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricular_decompression_tube.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricular_decompression_tube_site = runtimeEntityType.AddProperty(
                "left_ventricular_decompression_tube_site",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("left_ventricular_decompression_tube_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<left_ventricular_decompression_tube_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricular_decompression_tube_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricular_decompression_tube_timing = runtimeEntityType.AddProperty(
                "left_ventricular_decompression_tube_timing",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("left_ventricular_decompression_tube_timing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<left_ventricular_decompression_tube_timing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricular_decompression_tube_timing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id has no foreign key. Which table it refers to is recorded only as
            // data, in parent_table_name.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the first foreign key and the leading
            // column of the unique index. It is nullable, so a row can exist without any
            // patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the second foreign key and is covered by the
            // one unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // perfusion_tube_brand mirrors drainage_tube_brand: a list of selections with a
            // separate free-text other-brand column.
            var perfusion_tube_brand = runtimeEntityType.AddProperty(
                "perfusion_tube_brand",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("perfusion_tube_brand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<perfusion_tube_brand>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_tube_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // perfusion_tube_fr_size and perfusion_tube_length both use numeric(12,4), with the
            // same rounding and overflow limits as the drainage tube sizes.
            var perfusion_tube_fr_size = runtimeEntityType.AddProperty(
                "perfusion_tube_fr_size",
                typeof(decimal?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("perfusion_tube_fr_size", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<perfusion_tube_fr_size>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            perfusion_tube_fr_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perfusion_tube_length = runtimeEntityType.AddProperty(
                "perfusion_tube_length",
                typeof(decimal?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("perfusion_tube_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<perfusion_tube_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            perfusion_tube_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // perfusion_tube_other_brand is a single string, kept apart from the
            // perfusion_tube_brand list.
            var perfusion_tube_other_brand = runtimeEntityType.AddProperty(
                "perfusion_tube_other_brand",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("perfusion_tube_other_brand", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<perfusion_tube_other_brand>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_tube_other_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // perfusion_tube_side and perfusion_tube_site are separate text arrays, each nullable
            // with no default.
            var perfusion_tube_side = runtimeEntityType.AddProperty(
                "perfusion_tube_side",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("perfusion_tube_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<perfusion_tube_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_tube_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perfusion_tube_site = runtimeEntityType.AddProperty(
                "perfusion_tube_site",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("perfusion_tube_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<perfusion_tube_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_tube_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone in IX_ecmo_cannulation_pe_project_id, and as the
            // leading column of IX_ecmo_cannulation_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name follow the same unlinked id and name pattern as the other
            // pairs.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated on add only, not on update. The CURRENT_TIMESTAMP default
            // fills it only when a row is inserted while the sentinel value is still set. On later
            // saves, whatever the entity holds is written, so the value changes only if the code
            // assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so both timestamps compare without offset
            // conversion.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are nullable and filled only by the code that saves
            // the row.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the list of properties in the order they were added.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is the single column id. Because that value is generated on add and any
            // saved change to it throws, an entity's identity is fixed once it has been saved.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey makes this key the one EF Core uses to track entity identity and to
            // match rows to tracked instances.
            runtimeEntityType.SetPrimaryKey(key);

            // The one index without a name, on patient_id. Its database name is derived by
            // convention, not set here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index whose column order matters. A PostgreSQL B-tree can use it for
            // filters on project_id, on project_id with card_id, or on all three columns. It does
            // not serve a filter on card_id alone efficiently.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ecmo_cannulation_pe_card");

            // A single-column index on patient_event_id. The explicit name becomes the index name
            // in the database.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ecmo_cannulation_pe_id");

            // A single-column index on project_id, also under an explicit name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ecmo_cannulation_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id, so a second row with the same
            // three non-null values fails with a unique violation. PostgreSQL by default treats
            // NULLs as distinct. For example, two rows with the same patient_event_id and card_id
            // and a null card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ecmo_cannulation_unique",
                unique: true);

            // The type is returned so the caller can pass it on to the foreign-key methods and to
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the id key of the principal type passed in. That
        /// principal must be the patient_event entity, because the navigation below reads members
        /// of typeof(patient_event).
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal's key is found through its id property; the ! operators only silence
            // nullable warnings and check nothing. With required false and ClientSetNull, deleting
            // a patient_event makes EF Core set patient_event_id to null on the ecmo_cannulation
            // rows it is tracking. Rows it is not tracking are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // A reference navigation on the dependent side, ecmo_cannulation.patient_event.
            // onDependent true places it on this type.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection navigation on the principal side, patient_event.ecmo_cannulation,
            // typed ICollection<ecmo_cannulation>. It gathers every row whose patient_event_id
            // equals that event's id. The property and its backing field must be declared on
            // patient_event itself.
            var ecmo_cannulation = principalEntityType.AddNavigation("ecmo_cannulation",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecmo_cannulation>),
                propertyInfo: typeof(patient_event).GetProperty("ecmo_cannulation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ecmo_cannulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Relational:Name sets the database constraint name explicitly instead of leaving it
            // to the conventional one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecmo_cannulation_patient_event_id_fkey");
            // Both navigations above refer to the returned key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, for patient_id, with the patient entity as
        /// principal. The two keys are independent, so a row may reference a patient, a patient
        /// event, both or neither. Nothing here checks that the event belongs to the same patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also optional with ClientSetNull, so deleting a tracked patient sets patient_id to
            // null on the tracked rows that point to it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // A reference navigation ecmo_cannulation.patient on the dependent side.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(ecmo_cannulation).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_cannulation).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection navigation on patient. Its property and backing field must be
            // declared on patient.
            var ecmo_cannulation = principalEntityType.AddNavigation("ecmo_cannulation",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecmo_cannulation>),
                propertyInfo: typeof(patient).GetProperty("ecmo_cannulation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<ecmo_cannulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // An explicit constraint name for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecmo_cannulation_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-mapping annotations to a type already built by Create, then hands the
        /// type to the Customize hook.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is not mapped
            // to a function, a raw SQL query or a view. Queries and saves therefore both go to the
            // table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema and table agree with the Table attribute on the ecmo_cannulation class.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "ecmo_cannulation");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, so any change it makes sees the finished annotations. It is a
            // partial method with no body here, so the language removes this call when no other
            // part of the class implements it.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method with no access modifier, so it is implicitly private and must return
        /// void.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
