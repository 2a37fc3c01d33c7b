/*
 * Describes the dsa_exam_info entity to Entity Framework Core as a runtime model for PostgreSQL,
 * without building it from conventions at startup. Create registers the entity type with its 61
 * scalar columns, primary key and five indexes, and returns it. CreateForeignKey1 and
 * CreateForeignKey2 then link it to the patient_event and patient types and add the navigations on
 * both sides of each link. CreateAnnotations places the table in the target schema. The
 * foreign-key methods look up properties by name, so Create must run on this type before they do,
 * and each principal type must already expose its id key.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state; the three static methods are called separately by the owning model, which
    /// passes in the entity types they need. Each property is matched to the CLR class through two
    /// strings: its name, and the auto-property backing field name "&lt;name&gt;k__BackingField".
    /// Renaming a member of dsa_exam_info without changing both strings breaks that match.
    /// </summary>
    [EntityFrameworkInternal]
    public class Dsa_exam_infoEntityType
    {
        /// <summary>
        /// Builds the entity type in a fixed order: first the properties, then the key and indexes
        /// that refer to those property objects. Each property is kept in a local variable so that
        /// AddKey and AddIndex can use it directly. baseEntityType stays null unless the caller
        /// passes one in, and the type is then registered with no base.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts presize the type's member storage and must stay in step with what is
            // actually added. There are 61 AddProperty calls below, one key, one index without a
            // name and four named ones. The two navigations and two foreign keys are added later
            // by the CreateForeignKey methods, not here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.dsa_exam_info",
                typeof(dsa_exam_info),
                baseEntityType,
                propertyCount: 61,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column. PropertySaveBehavior.Throw makes EF throw if a tracked entity's id
            // is changed after it has been saved. ValueGenerated.OnAdd together with the sentinel
            // lets EF leave the column out of an INSERT while the property still holds its
            // sentinel, so the database fills it in.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(dsa_exam_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Each of the 61 properties carries this same annotation with None, which turns off
            // Npgsql's identity or serial key generation. Any value the database supplies
            // therefore comes only from an explicit default, like the one on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL evaluates this SQL expression when the INSERT omits id, and EF reads the
            // resulting value back into the entity after saving. Taking it away while keeping
            // ValueGenerated.OnAdd would leave unset ids with no source of values.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The first of many List<string> columns. Npgsql maps a list of strings to a
            // PostgreSQL text array. Because the property is nullable, a null list and an empty
            // list are two separate stored values, and code that reads these columns should handle
            // both.
            var affected_scope = runtimeEntityType.AddProperty(
                "affected_scope",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("affected_scope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<affected_scope>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            affected_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aneurysmal_structure = runtimeEntityType.AddProperty(
                "aneurysmal_structure",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("aneurysmal_structure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<aneurysmal_structure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysmal_structure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var arterial_end_position = runtimeEntityType.AddProperty(
                "arterial_end_position",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("arterial_end_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<arterial_end_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arterial_end_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var arteriovenous_fistula = runtimeEntityType.AddProperty(
                "arteriovenous_fistula",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("arteriovenous_fistula", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<arteriovenous_fistula>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arteriovenous_fistula.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are plain nullable Guid columns. This type declares no
            // foreign key for them, so the database does not check them against another table
            // here. They do take part in two indexes: IX_dsa_exam_info_pe_card and the unique
            // UIX_dsa_exam_info_unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string name columns sit beside their matching id columns and are stored as
            // ordinary nullable text. Nothing in this mapping keeps a name in step with the row
            // its id points to. Whatever the application writes is stored as given.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cauda_equina_laterality = runtimeEntityType.AddProperty(
                "cauda_equina_laterality",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("cauda_equina_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<cauda_equina_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cauda_equina_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cauda_equina_segment = runtimeEntityType.AddProperty(
                "cauda_equina_segment",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("cauda_equina_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<cauda_equina_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cauda_equina_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same OnAdd and sentinel pattern as id, here with default(DateTime). For
            // example, a new entity whose created_at was never set is inserted without that
            // column, and PostgreSQL supplies the current time. If the property was set, that
            // value is written as it is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(dsa_exam_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column type explicitly instead of leaving it to Npgsql's default for
            // DateTime, so the value is stored with no time-zone offset.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The database default that supplies created_at when EF leaves the column out of the
            // INSERT. It applies only on insert, because the property is marked OnAdd and not
            // OnAddOrUpdate.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dsa_examination = runtimeEntityType.AddProperty(
                "dsa_examination",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("dsa_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<dsa_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dsa_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at and updated_at, this date has no value generation and no default.
            // An INSERT writes whatever the entity holds, including null.
            var dsa_examination_date = runtimeEntityType.AddProperty(
                "dsa_examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("dsa_examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<dsa_examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dsa_examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses the same explicit timestamp-without-time-zone column type as the audit
            // timestamps, so all three DateTime columns of this type are stored the same way.
            dsa_examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var feeding_artery = runtimeEntityType.AddProperty(
                "feeding_artery",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("feeding_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<feeding_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeding_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intramedullary = runtimeEntityType.AddProperty(
                "intramedullary",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("intramedullary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<intramedullary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intramedullary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true and the database default is also true. In the worked cases,
            // is_valid = true equals the sentinel, so EF leaves the column out and the database
            // default stores true. is_valid = false differs from the sentinel, so false is written
            // explicitly. Either way the value stored matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(dsa_exam_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Supplies the literal default used when EF omits is_valid from an INSERT. It must
            // stay equal to the sentinel above for the two cases described there to give the same
            // result as writing the value directly.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var main_drainage = runtimeEntityType.AddProperty(
                "main_drainage",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("main_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<main_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var malformed_vascular_mass = runtimeEntityType.AddProperty(
                "malformed_vascular_mass",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("malformed_vascular_mass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<malformed_vascular_mass>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            malformed_vascular_mass.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Six numbered source columns, _1 to _6, are mapped as separate nullable text columns
            // rather than as one array, unlike the List<string> columns. Adding a seventh would
            // need one more AddProperty and a propertyCount one higher.
            var multiple_feeding_source_1 = runtimeEntityType.AddProperty(
                "multiple_feeding_source_1",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("multiple_feeding_source_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<multiple_feeding_source_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_feeding_source_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multiple_feeding_source_2 = runtimeEntityType.AddProperty(
                "multiple_feeding_source_2",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("multiple_feeding_source_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<multiple_feeding_source_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_feeding_source_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multiple_feeding_source_3 = runtimeEntityType.AddProperty(
                "multiple_feeding_source_3",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("multiple_feeding_source_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<multiple_feeding_source_3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_feeding_source_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multiple_feeding_source_4 = runtimeEntityType.AddProperty(
                "multiple_feeding_source_4",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("multiple_feeding_source_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<multiple_feeding_source_4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_feeding_source_4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multiple_feeding_source_5 = runtimeEntityType.AddProperty(
                "multiple_feeding_source_5",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("multiple_feeding_source_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<multiple_feeding_source_5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_feeding_source_5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multiple_feeding_source_6 = runtimeEntityType.AddProperty(
                "multiple_feeding_source_6",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("multiple_feeding_source_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<multiple_feeding_source_6>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multiple_feeding_source_6.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var paravertebral_muscle_laterality = runtimeEntityType.AddProperty(
                "paravertebral_muscle_laterality",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("paravertebral_muscle_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<paravertebral_muscle_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paravertebral_muscle_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var paravertebral_muscle_segment = runtimeEntityType.AddProperty(
                "paravertebral_muscle_segment",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("paravertebral_muscle_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<paravertebral_muscle_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paravertebral_muscle_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid and a name with no foreign key or index declared in this type. The
            // value is stored as given and is not checked against any table by this mapping.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The dependent side of the relationship set up in CreateForeignKey1. It is nullable,
            // so a row can exist with no event. It also leads both IX_dsa_exam_info_pe_id and the
            // unique index on event, card and sub-card.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The dependent side of the relationship set up in CreateForeignKey2. It is covered by
            // the only unnamed index below, which gives lookups by patient an index to use.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var perimedullary = runtimeEntityType.AddProperty(
                "perimedullary",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("perimedullary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<perimedullary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perimedullary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Appears in two named indexes. IX_dsa_exam_info_pe_project_id covers it alone, and
            // IX_dsa_exam_info_pe_card uses it as the leading column ahead of card_id and
            // card_sub_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var relationship_with_spinal_cord = runtimeEntityType.AddProperty(
                "relationship_with_spinal_cord",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("relationship_with_spinal_cord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<relationship_with_spinal_cord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            relationship_with_spinal_cord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var secondary_drainage = runtimeEntityType.AddProperty(
                "secondary_drainage",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("secondary_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<secondary_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            secondary_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var secondary_drainage_direction = runtimeEntityType.AddProperty(
                "secondary_drainage_direction",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("secondary_drainage_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<secondary_drainage_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            secondary_drainage_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var single_feeding_source = runtimeEntityType.AddProperty(
                "single_feeding_source",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("single_feeding_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<single_feeding_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            single_feeding_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var skin_laterality = runtimeEntityType.AddProperty(
                "skin_laterality",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("skin_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<skin_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var skin_segment = runtimeEntityType.AddProperty(
                "skin_segment",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("skin_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<skin_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_laterality = runtimeEntityType.AddProperty(
                "spinal_cord_laterality",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("spinal_cord_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<spinal_cord_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_segment = runtimeEntityType.AddProperty(
                "spinal_cord_segment",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("spinal_cord_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<spinal_cord_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped exactly like created_at, including OnAdd and the CURRENT_TIMESTAMP default.
            // For example, on insert an unset updated_at gets the database time. On a later
            // SaveChanges that updates the row, this mapping supplies nothing, so updated_at keeps
            // its old value unless the application sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(dsa_exam_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // The same annotations as created_at, kept together so that both audit timestamps
            // share column type and default. Changing one without the other would make them differ
            // on new rows.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_end_position = runtimeEntityType.AddProperty(
                "venous_end_position",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("venous_end_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<venous_end_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_end_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vertebra_appendage_laterality = runtimeEntityType.AddProperty(
                "vertebra_appendage_laterality",
                typeof(List<string>),
                propertyInfo: typeof(dsa_exam_info).GetProperty("vertebra_appendage_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<vertebra_appendage_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebra_appendage_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vertebra_appendage_segment = runtimeEntityType.AddProperty(
                "vertebra_appendage_segment",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("vertebra_appendage_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<vertebra_appendage_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebra_appendage_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the 61 properties. Adding a property anywhere in this list also means
            // raising propertyCount in AddEntityType, and re-checking any index or key that should
            // include the new column.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(dsa_exam_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(dsa_exam_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. It is the key that other types' foreign keys would find
            // when they call FindKey on id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key, which change tracking uses to identify each
            // dsa_exam_info instance. Together with the Throw after-save behavior on id, this
            // means a saved entity's key cannot be reassigned.
            runtimeEntityType.SetPrimaryKey(key);

            // Has no name argument, so it counts toward unnamedIndexCount rather than the four
            // named indexes. It covers patient_id, the column of the second foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index in the order project, card, sub-card. It serves filters on
            // project_id, or on project_id with card_id, as well as all three together.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_dsa_exam_info_pe_card");

            // Covers patient_event_id alone. Its name differs from the unique index below, which
            // also leads with patient_event_id, so the two are separate entries in the model.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_dsa_exam_info_pe_id");

            // Covers only project_id, the same column that leads IX_dsa_exam_info_pe_card. Both
            // are registered as separate named indexes.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_dsa_exam_info_pe_project_id");

            // The only unique index. It declares at most one row per combination of
            // patient_event_id, card_id and card_sub_id. EF uses the unique flag when ordering
            // inserts and deletes, so that a tracked delete and insert of the same combination do
            // not collide within one SaveChanges.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_dsa_exam_info_unique",
                unique: true);

            // Returns the type with its properties, key and indexes in place, but with no foreign
            // keys or navigations yet. The caller passes it on to the CreateForeignKey methods and
            // to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each dsa_exam_info to an optional patient_event through patient_event_id.
        /// declaringEntityType must be the type returned by Create, and principalEntityType must be
        /// patient_event's type with its id key already registered. Otherwise the FindProperty or
        /// FindKey lookups come back empty.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal key is found by first finding the id property and then the key made of
            // it. ClientSetNull means that when a patient_event is deleted, EF sets
            // patient_event_id to null on the dsa_exam_info rows it is tracking. Rows it is not
            // tracking get no such change from EF.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference navigation on the dependent side, held in dsa_exam_info's
            // patient_event property. onDependent true places it on the type that owns the
            // foreign-key column.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(dsa_exam_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event, typed as ICollection of dsa_exam_info. EF
            // keeps it in step with the reference navigation when it fixes up tracked entities.
            // The local variable shares the entity's name but only holds the navigation object.
            var dsa_exam_info = principalEntityType.AddNavigation("dsa_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<dsa_exam_info>),
                propertyInfo: typeof(patient_event).GetProperty("dsa_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<dsa_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name for this foreign key, so the model's name matches
            // the name of the constraint in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "dsa_exam_info_patient_event_id_fkey");

            // Returns the key so the caller can keep it. Calling this method twice would add a
            // second foreign key over the same property.
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same shape as CreateForeignKey1, but it links dsa_exam_info to patient through
        /// patient_id. principalEntityType must be patient's type, with an id property and a key on
        /// it registered before this call.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so the relationship is optional. ClientSetNull here means
            // that deleting a tracked patient makes EF set patient_id to null on its loaded
            // dsa_exam_info rows before saving.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference from an exam row to its patient, bound to dsa_exam_info's patient
            // property and the backing field of that auto-property.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(dsa_exam_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(dsa_exam_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds a collection named dsa_exam_info to patient. This mirrors the collection of the
            // same name that CreateForeignKey1 adds to patient_event, but it is a separate
            // navigation on a separate type.
            var dsa_exam_info = principalEntityType.AddNavigation("dsa_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<dsa_exam_info>),
                propertyInfo: typeof(patient).GetProperty("dsa_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<dsa_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name for the patient link, following the same table_column_fkey
            // pattern as the patient_event key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "dsa_exam_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets table-level relational settings. It needs only the entity type and can run once
        /// Create has returned. The null entries mark that this type is not mapped to a function, a
        /// raw SQL query or a view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema rather than the connection's default schema.
            // SQL that EF produces for this type therefore qualifies the table as
            // target.dsa_exam_info.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's CLR name. The column names come from the
            // property names registered in Create, since no column-name annotation overrides them.
            runtimeEntityType.AddAnnotation("Relational:TableName", "dsa_exam_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
