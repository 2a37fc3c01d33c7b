/*
 * Describes the vascular_surgery_general entity to EF Core's read-only runtime model for
 * PostgreSQL through the Npgsql provider: its 57 column properties, primary key, five indexes, two
 * foreign keys and table mapping. Create builds the entity type inside the RuntimeModel passed to
 * it and returns that type. CreateForeignKey1 and CreateForeignKey2 then link it to the
 * patient_event and patient entity types, and CreateAnnotations sets its schema and table. The
 * class keeps no state of its own. Every method changes the RuntimeEntityType objects it is given,
 * so the foreign key methods need Create to have run on both this type and the principal type
 * first.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks this as EF Core internal surface, so code outside EF Core that
    /// references it gets an analyzer warning. Every member is static. The metadata built here
    /// lives only in the RuntimeModel and RuntimeEntityType arguments passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Vascular_surgery_generalEntityType
    {
        /// <summary>
        /// baseEntityType defaults to null, which registers this as a root type with no inheritance
        /// parent. The returned RuntimeEntityType is the handle that CreateForeignKey1,
        /// CreateForeignKey2 and CreateAnnotations expect. The reflection lookups below run once,
        /// while the model is built, not on every query.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity type's internal collections, and they match what this
            // file adds: 57 AddProperty calls, the two dependent-side navigations patient_event
            // and patient, two foreign keys, one index without a name (patient_id), four named
            // indexes and one key. Adding or removing any of these means updating the matching
            // count. The string name is the entity type's identity inside the model.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vascular_surgery_general",
                typeof(vascular_surgery_general),
                baseEntityType,
                propertyCount: 57,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // DeclaredOnly means the property must be declared on vascular_surgery_general itself.
            // An inherited property would not be found, and GetProperty would return null. The
            // field name is the one C# gives the backing field of an auto-property. If id is
            // rewritten as a full property with its own field, this lookup and the ones like it
            // must change to match.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy tells Npgsql not to treat this column as an identity or serial
            // column, so the key value comes only from the column default set on the next line.
            // Every property in this file carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4 comes from the PostgreSQL uuid-ossp extension, so the database must
            // have that extension for inserts that rely on this default. With ValueGenerated.OnAdd
            // the value the database assigns is read back after insert. afterSaveBehavior Throw
            // makes SaveChanges raise an exception if id is changed on a row that is already
            // saved.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the plain nullable string column: no length is set, so Npgsql maps it to
            // text, and nullable true lets the column hold NULL. The same shape (reflection
            // lookup, backing field, None strategy) repeats for every column below. Only the CLR
            // type, nullability, generation settings and precision vary between them.
            var bridge_graft_flow = runtimeEntityType.AddProperty(
                "bridge_graft_flow",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("bridge_graft_flow", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<bridge_graft_flow>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bridge_graft_flow.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bridge_graft_flow_2 = runtimeEntityType.AddProperty(
                "bridge_graft_flow_2",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("bridge_graft_flow_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<bridge_graft_flow_2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bridge_graft_flow_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bridge_graft_flow_3 = runtimeEntityType.AddProperty(
                "bridge_graft_flow_3",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("bridge_graft_flow_3", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<bridge_graft_flow_3>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bridge_graft_flow_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bridge_graft_flow_4 = runtimeEntityType.AddProperty(
                "bridge_graft_flow_4",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("bridge_graft_flow_4", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<bridge_graft_flow_4>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bridge_graft_flow_4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bridge_graft_harvest = runtimeEntityType.AddProperty(
                "bridge_graft_harvest",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("bridge_graft_harvest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<bridge_graft_harvest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bridge_graft_harvest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid maps to a uuid column that allows NULL. card_id and card_sub_id
            // appear together in both three-column indexes further down, so their nullability
            // affects how the unique index behaves.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel equals default(DateTime). An object whose created_at was never set
            // therefore counts as unset. For example, a new entity left at its default has the
            // column left out of the INSERT, so the database stores CURRENT_TIMESTAMP. If the
            // entity holds a real time, that time is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Npgsql maps DateTime to timestamp with time zone unless told otherwise, and this
            // override switches the column to timestamp without time zone. With that column type,
            // Npgsql rejects DateTime values of kind Utc. Values written must be Unspecified or
            // Local, and values read back come back as Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns a timestamp with time zone. Stored in a column without
            // time zone, it becomes the wall-clock time of the database session's time zone, not
            // necessarily UTC.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel here is true, not the CLR default of false. A new entity holding true
            // counts as unset, so the column is left out of the INSERT and the database default
            // supplies true. An entity holding false is written explicitly as false. Both cases
            // end up storing the value the object held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default, not SQL, and it equals the sentinel. Leaving the column
            // out and sending the sentinel value therefore give the same stored result.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Npgsql maps List<string> to a PostgreSQL text[] array column. A null list stores
            // NULL, an empty list stores an empty array, and element order is kept. Every
            // List<string> property in this file follows the same mapping.
            var main_diagnosis_varicose_vein = runtimeEntityType.AddProperty(
                "main_diagnosis_varicose_vein",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("main_diagnosis_varicose_vein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<main_diagnosis_varicose_vein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_diagnosis_varicose_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_treatment_site = runtimeEntityType.AddProperty(
                "other_treatment_site",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("other_treatment_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<other_treatment_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_treatment_site_2 = runtimeEntityType.AddProperty(
                "other_treatment_site_2",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("other_treatment_site_2", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<other_treatment_site_2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_site_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_treatment_site_3 = runtimeEntityType.AddProperty(
                "other_treatment_site_3",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("other_treatment_site_3", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<other_treatment_site_3>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_site_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_vte_treatment_plan = runtimeEntityType.AddProperty(
                "other_vte_treatment_plan",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("other_vte_treatment_plan", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<other_vte_treatment_plan>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_vte_treatment_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_access_creation_method = runtimeEntityType.AddProperty(
                "pad_access_access_creation_method",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_access_creation_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_access_creation_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_access_creation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_access_direction = runtimeEntityType.AddProperty(
                "pad_access_access_direction",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_access_direction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_access_direction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_access_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_access_side = runtimeEntityType.AddProperty(
                "pad_access_access_side",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_access_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_access_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_access_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_access_vessel = runtimeEntityType.AddProperty(
                "pad_access_access_vessel",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_access_vessel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_access_vessel>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_access_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_cannulation_notes = runtimeEntityType.AddProperty(
                "pad_access_cannulation_notes",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_cannulation_notes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_cannulation_notes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_cannulation_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_decannulation_mgmt = runtimeEntityType.AddProperty(
                "pad_access_decannulation_mgmt",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_decannulation_mgmt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_decannulation_mgmt>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_decannulation_mgmt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_heparin_anticoag_after_sheath = runtimeEntityType.AddProperty(
                "pad_access_heparin_anticoag_after_sheath",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_heparin_anticoag_after_sheath", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_heparin_anticoag_after_sheath>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_heparin_anticoag_after_sheath.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 map to numeric(12,4): up to 8 digits before the decimal
            // point and 4 after. For example, 12345678.1234 fits. 123456789 has 9 integer digits
            // and makes PostgreSQL reject the write. 1.23456 is rounded by PostgreSQL to 1.2346.
            var pad_access_heparin_dose = runtimeEntityType.AddProperty(
                "pad_access_heparin_dose",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_heparin_dose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_heparin_dose>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pad_access_heparin_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_other_access_method = runtimeEntityType.AddProperty(
                "pad_access_other_access_method",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_other_access_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_other_access_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_other_access_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_other_decannulation_mgmt_method = runtimeEntityType.AddProperty(
                "pad_access_other_decannulation_mgmt_method",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_other_decannulation_mgmt_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_other_decannulation_mgmt_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_other_decannulation_mgmt_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_post_decannulation_mgmt = runtimeEntityType.AddProperty(
                "pad_access_post_decannulation_mgmt",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_post_decannulation_mgmt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_post_decannulation_mgmt>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_post_decannulation_mgmt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_access_vascular_sheath_model = runtimeEntityType.AddProperty(
                "pad_access_vascular_sheath_model",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_access_vascular_sheath_model", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_access_vascular_sheath_model>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_access_vascular_sheath_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pad_lesion_eval_intraop_imaging = runtimeEntityType.AddProperty(
                "pad_lesion_eval_intraop_imaging",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("pad_lesion_eval_intraop_imaging", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<pad_lesion_eval_intraop_imaging>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pad_lesion_eval_intraop_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns. No foreign key in this
            // model refers to them, so nothing here checks that they point at an existing row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the column that CreateForeignKey1 turns into the foreign key to
            // patient_event. It also leads the unique index and has its own named index below.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the column that CreateForeignKey2 turns into the foreign key to patient. The
            // single index without a name below covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_position_after_thrombectomy = runtimeEntityType.AddProperty(
                "patient_position_after_thrombectomy",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("patient_position_after_thrombectomy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<patient_position_after_thrombectomy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_position_after_thrombectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite its name, this property is a text array like the other List<string>
            // properties, not a number, so its values are stored and compared as text.
            var surgery_site_count = runtimeEntityType.AddProperty(
                "surgery_site_count",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("surgery_site_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<surgery_site_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_site_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like pad_access_heparin_dose, this is a nullable numeric(12,4), so the
            // 8-integer-digit limit and rounding to 4 decimals apply here too.
            var target_vessel_count = runtimeEntityType.AddProperty(
                "target_vessel_count",
                typeof(decimal?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("target_vessel_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<target_vessel_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            target_vessel_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generation is OnAdd only, with the same default-DateTime sentinel and
            // CURRENT_TIMESTAMP default as created_at. The database fills it on insert when it is
            // left at its default. On later updates, EF Core writes whatever value the object
            // holds, so refreshing it is up to the code that changes the entity.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The same kind rule as created_at applies: a DateTime of kind Utc is rejected for
            // this column.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vs_pad_initial_access = runtimeEntityType.AddProperty(
                "vs_pad_initial_access",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("vs_pad_initial_access", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<vs_pad_initial_access>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vs_pad_initial_access.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vte_treatment_plan = runtimeEntityType.AddProperty(
                "vte_treatment_plan",
                typeof(List<string>),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("vte_treatment_plan", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<vte_treatment_plan>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vte_treatment_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_general).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(vascular_surgery_general).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key uses id alone. It must exist before SetPrimaryKey, and foreign keys on other
            // entity types that point at vascular_surgery_general locate it through FindKey on the
            // id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name and covers only patient_id, which is the dependent column of
            // the foreign key added in CreateForeignKey2. It serves lookups of all rows for one
            // patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in this composite index. It can serve filters on project_id, on
            // project_id plus card_id, or on all three columns, but not a filter on card_id or
            // card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vascular_surgery_general_pe_card");

            // This index serves lookups by patient_event_id alone. It is the dependent column of
            // the foreign key added in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vascular_surgery_general_pe_id");

            // This index on project_id alone serves filters and joins that use only the project
            // column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vascular_surgery_general_pe_project_id");

            // PostgreSQL treats NULLs as distinct in unique indexes by default, and all three
            // columns are nullable. For example, two rows with the same patient_event_id and
            // card_id whose card_sub_id is NULL do not conflict. Two rows with all three values
            // equal and non-null make the insert fail with a unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vascular_surgery_general_unique",
                unique: true);

            // The caller uses this instance when calling CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// declaringEntityType must be the type Create returned, and principalEntityType must be
        /// the patient_event entity type, as the navigation types below show. The principal must
        /// already have a key on its id property. Otherwise FindProperty or FindKey finds nothing
        /// and the foreign key cannot be built.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull leaves the database constraint without cascade. When a patient_event
            // is deleted, EF Core sets patient_event_id to null only on dependents it is tracking.
            // Rows it is not tracking make the database reject the delete. This fits because
            // patient_event_id is nullable.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true puts this single-valued navigation on vascular_surgery_general,
            // pointing to its one patient_event. The full namespace qualification keeps these type
            // references apart from the local variable named vascular_surgery_general declared in
            // the same block.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.vascular_surgery_general).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.vascular_surgery_general).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This is the inverse collection navigation on patient_event, which makes the
            // relationship one-to-many. The unique index in Create still limits a patient_event to
            // one row per non-null card_id and card_sub_id pair.
            var vascular_surgery_general = principalEntityType.AddNavigation("vascular_surgery_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.vascular_surgery_general>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("vascular_surgery_general", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<vascular_surgery_general>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This fixes the database constraint name, so the model matches the constraint that
            // already exists on the table whatever EF Core's naming convention would produce.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_general_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This mirrors CreateForeignKey1 with patient_id and the patient entity type, and it has
        /// the same preconditions: Create must have run on both types, and the principal needs its
        /// key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so ClientSetNull can clear it on tracked dependents when
            // their patient is deleted. A row may also have no patient at all.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.vascular_surgery_general).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.vascular_surgery_general).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This collection navigation has the same name as the one added in CreateForeignKey1,
            // but it is declared on the patient type, so the two do not clash.
            var vascular_surgery_general = principalEntityType.AddNavigation("vascular_surgery_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.vascular_surgery_general>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("vascular_surgery_general", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<vascular_surgery_general>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // As in CreateForeignKey1, this pins the constraint name that the existing table uses.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_general_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This needs only the entity type Create returned. It does not depend on the foreign keys,
        /// so it can run before or after them.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query, view and view schema annotations mean the entity maps only
            // to the table set below. Queries never go through a function, a raw SQL source or a
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every statement for this entity is qualified with the target schema, so the table
            // must exist there rather than in the search path's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is fixed here, so renaming the CLR class would not change the table
            // that queries and saves address.
            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_surgery_general");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
