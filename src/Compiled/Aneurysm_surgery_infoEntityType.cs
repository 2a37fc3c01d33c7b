/*
 * Builds the runtime Entity Framework Core metadata for the aneurysm_surgery_info entity inside a
 * precompiled model, so EF reads the mapping from code instead of building it by convention at
 * startup. Create registers the CLR type on the RuntimeModel it is given, then adds 76 mapped
 * properties in turn. Each property is bound by reflection to its public property and the backing
 * field of its auto-property, and tagged with Npgsql and relational annotations. It then marks id
 * as the primary key and adds five indexes, one of them unique. The order is needed: AddKey and
 * AddIndex take the property objects that AddProperty returned earlier. The method keeps no state
 * of its own, and everything it builds hangs off the RuntimeEntityType it returns.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.Json;
using System;
using System.Collections.Generic;

namespace Dorrinor.Models.Compiled {
    [EntityFrameworkInternal]
    public partial class Aneurysm_surgery_infoEntityType
    {
        /// <summary>
        /// Takes the model being assembled and an optional base entity type. With the default null,
        /// aneurysm_surgery_info is registered as a root type with no inheritance parent, so none
        /// of its properties come from a base entity. The method only adds to the model; it reads
        /// nothing else back from it.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // Registers the entity under its full CLR name and type. The counts size the entity
            // type's collections up front, and each matches what this method adds: propertyCount
            // 76 for the AddProperty calls below, keyCount 1 for the single AddKey,
            // unnamedIndexCount 1 for the patient_id index, and namedIndexCount 4 for the four
            // named indexes. navigationCount and foreignKeyCount reserve room for two navigations
            // and two foreign keys. Adding or removing a property, key or index here means
            // changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.aneurysm_surgery_info",
                typeof(Dorrinor.Models.aneurysm_surgery_info),
                baseEntityType,
                propertyCount: 76,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key, a non-nullable Guid. ValueGenerated.OnAdd together with a sentinel
            // means EF treats an id still equal to the sentinel at insert as not set and leaves
            // its value to generation, then takes the stored value back into the tracked entity.
            // Any other id the entity holds is inserted as given. PropertySaveBehavior.Throw makes
            // SaveChanges throw if the id of an already saved entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from giving this key identity or serial behaviour, so the
            // database default on the next line is the only source of a generated value.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. Any insert that
            // leaves id to the database therefore needs that extension installed in the target
            // database, or the default expression cannot run.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of many List<string> properties. Npgsql maps List<string> to a PostgreSQL text
            // array column. nullable: true lets the column hold NULL, which stays distinct from an
            // empty list: an empty list is stored as an empty array and read back as an empty
            // list, not null.
            var aneurysm_isolation_bypass_surgery_1 = runtimeEntityType.AddProperty(
                "aneurysm_isolation_bypass_surgery_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_isolation_bypass_surgery_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_isolation_bypass_surgery_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            // A None strategy on a non-key, non-numeric column only records that Npgsql generates
            // nothing here. The stored value is whatever the entity holds when SaveChanges runs.
            aneurysm_isolation_bypass_surgery_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second of three numbered slots with the same type and nullability. Each slot is
            // declared on its own, so a change of type or nullability made to one does not carry
            // over to the other two.
            var aneurysm_isolation_bypass_surgery_2 = runtimeEntityType.AddProperty(
                "aneurysm_isolation_bypass_surgery_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_isolation_bypass_surgery_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_isolation_bypass_surgery_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_isolation_bypass_surgery_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot of this group. The property name given to GetProperty and the backing
            // field name given to GetField must both match the entity class exactly; if the member
            // is renamed, these reflection lookups come back null.
            var aneurysm_isolation_bypass_surgery_3 = runtimeEntityType.AddProperty(
                "aneurysm_isolation_bypass_surgery_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_isolation_bypass_surgery_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_isolation_bypass_surgery_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_isolation_bypass_surgery_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another List<string>. Because EF writes through the backing field, values loaded
            // from the database are placed into the field directly and any logic in a property
            // setter does not run during materialization.
            var aneurysm_re_rupture_clinical_manifestations = runtimeEntityType.AddProperty(
                "aneurysm_re_rupture_clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_re_rupture_clinical_manifestations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_re_rupture_clinical_manifestations>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            // Same strategy annotation as every other property in this method. It is set one
            // property at a time rather than once for the entity type.
            aneurysm_re_rupture_clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A plain string, mapped by Npgsql to text. No maximum length is configured, so the
            // column takes text of any length, and null is stored as NULL.
            var aneurysm_re_rupture_other_manifestations = runtimeEntityType.AddProperty(
                "aneurysm_re_rupture_other_manifestations",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_re_rupture_other_manifestations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_re_rupture_other_manifestations>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_re_rupture_other_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // List<string> again. Npgsql's array mapping compares lists element by element when
            // detecting changes, so adding an item to or removing one from the tracked list in
            // place is picked up as a change on the next SaveChanges.
            var aneurysm_re_rupture_pre_op = runtimeEntityType.AddProperty(
                "aneurysm_re_rupture_pre_op",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_re_rupture_pre_op", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_re_rupture_pre_op>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_re_rupture_pre_op.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime. Null is stored as NULL; any other value goes into the column
            // type set on the annotation below.
            var aneurysm_re_rupture_time = runtimeEntityType.AddProperty(
                "aneurysm_re_rupture_time",
                typeof(DateTime?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_re_rupture_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_re_rupture_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_re_rupture_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Fixes the column type instead of leaving it to the provider's default DateTime
            // mapping. A timestamp without time zone stores only the wall-clock date and time with
            // no offset, so the DateTimeKind of a written value is not kept, and values read back
            // come with Unspecified kind.
            aneurysm_re_rupture_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable decimal mapped with precision 12 and scale 4, that is numeric(12,4). The
            // integer part can have at most 12 - 4 = 8 digits: 12345678.1234 fits, while 123456789
            // overflows, and PostgreSQL rejects that row on save with an error. Extra fractional
            // digits are rounded by PostgreSQL, so 2.34567 is stored as 2.3457.
            var aneurysm_rupture_count = runtimeEntityType.AddProperty(
                "aneurysm_rupture_count",
                typeof(decimal?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_rupture_count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_rupture_count>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Strategy None leaves this numeric column without any generated value; only the
            // entity's value, or NULL, is written.
            aneurysm_rupture_count.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of another triple of List<string> slots numbered 1 to 3, each mapped to its
            // own nullable text array column.
            var aneurysm_surgery_method_1 = runtimeEntityType.AddProperty(
                "aneurysm_surgery_method_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_surgery_method_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_surgery_method_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_surgery_method_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second slot of the surgery method triple. Order inside a List<string> is kept,
            // because a PostgreSQL array keeps element order, so items come back in the order they
            // were saved.
            var aneurysm_surgery_method_2 = runtimeEntityType.AddProperty(
                "aneurysm_surgery_method_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_surgery_method_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_surgery_method_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_surgery_method_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot. Duplicate strings inside one list are kept as they are, since an array
            // column imposes no uniqueness on its elements.
            var aneurysm_surgery_method_3 = runtimeEntityType.AddProperty(
                "aneurysm_surgery_method_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_surgery_method_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_surgery_method_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_surgery_method_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // First of the treatment outcome triple, again a nullable List<string>.
            var aneurysm_treatment_outcome_1 = runtimeEntityType.AddProperty(
                "aneurysm_treatment_outcome_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_treatment_outcome_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_treatment_outcome_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_outcome_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second outcome slot, mapped the same way as the first and third.
            var aneurysm_treatment_outcome_2 = runtimeEntityType.AddProperty(
                "aneurysm_treatment_outcome_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_treatment_outcome_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_treatment_outcome_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_outcome_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third outcome slot. A list containing a null element is stored as an array with a
            // NULL element, which differs from a null list and from an empty list.
            var aneurysm_treatment_outcome_3 = runtimeEntityType.AddProperty(
                "aneurysm_treatment_outcome_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_treatment_outcome_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_treatment_outcome_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_outcome_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of a second outcome triple carrying the interventional suffix in its name,
            // separate from the outcome columns above.
            var aneurysm_treatment_outcome_interventional_1 = runtimeEntityType.AddProperty(
                "aneurysm_treatment_outcome_interventional_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_treatment_outcome_interventional_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_treatment_outcome_interventional_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_outcome_interventional_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second slot of the interventional outcome triple.
            var aneurysm_treatment_outcome_interventional_2 = runtimeEntityType.AddProperty(
                "aneurysm_treatment_outcome_interventional_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_treatment_outcome_interventional_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_treatment_outcome_interventional_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_outcome_interventional_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot. Like every list property here it has no default value, so an entity that
            // never sets it inserts NULL.
            var aneurysm_treatment_outcome_interventional_3 = runtimeEntityType.AddProperty(
                "aneurysm_treatment_outcome_interventional_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("aneurysm_treatment_outcome_interventional_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<aneurysm_treatment_outcome_interventional_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_outcome_interventional_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. card_id is part of both the pe_card index and the unique index near
            // the end, so its value counts toward the uniqueness rule with patient_event_id and
            // card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text paired with card_id. Nothing in this mapping ties the two together: a name can
            // be saved without an id, and the other way round.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid and the third column of both the pe_card index and the unique index. A
            // null here keeps the row out of unique-index conflicts, as traced at the index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of the interventional carrier artery status triple, each slot a nullable text
            // array.
            var carrier_artery_status_interventional_1 = runtimeEntityType.AddProperty(
                "carrier_artery_status_interventional_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("carrier_artery_status_interventional_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<carrier_artery_status_interventional_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            carrier_artery_status_interventional_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second slot of this triple.
            var carrier_artery_status_interventional_2 = runtimeEntityType.AddProperty(
                "carrier_artery_status_interventional_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("carrier_artery_status_interventional_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<carrier_artery_status_interventional_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            carrier_artery_status_interventional_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot of this triple.
            var carrier_artery_status_interventional_3 = runtimeEntityType.AddProperty(
                "carrier_artery_status_interventional_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("carrier_artery_status_interventional_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<carrier_artery_status_interventional_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            carrier_artery_status_interventional_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of the post clipping carrier artery status triple, separate columns from the
            // interventional triple above despite the shared prefix.
            var carrier_artery_status_post_clipping_1 = runtimeEntityType.AddProperty(
                "carrier_artery_status_post_clipping_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("carrier_artery_status_post_clipping_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<carrier_artery_status_post_clipping_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            carrier_artery_status_post_clipping_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second post clipping slot.
            var carrier_artery_status_post_clipping_2 = runtimeEntityType.AddProperty(
                "carrier_artery_status_post_clipping_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("carrier_artery_status_post_clipping_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<carrier_artery_status_post_clipping_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            carrier_artery_status_post_clipping_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third post clipping slot.
            var carrier_artery_status_post_clipping_3 = runtimeEntityType.AddProperty(
                "carrier_artery_status_post_clipping_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("carrier_artery_status_post_clipping_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<carrier_artery_status_post_clipping_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            carrier_artery_status_post_clipping_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. Its sentinel is DateTime's default value, so
            // an entity inserted without setting created_at has the column left out of the INSERT;
            // the database default fills it, and EF reads the stored value back into the entity. A
            // created_at set to any other value is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No Npgsql generation strategy; the generated value here comes from the default SQL
            // below, not from an identity column.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Stores no offset, so the value is a plain wall-clock time, in line with
            // aneurysm_re_rupture_time and updated_at.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL's CURRENT_TIMESTAMP is the start time of the current transaction, so
            // every row inserted in one transaction gets the same created_at. It is converted to a
            // timestamp without time zone using the session's TimeZone setting: with TimeZone set
            // to UTC, a row inserted at 10:00 UTC stores 10:00.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no default; it stays NULL unless the entity sets it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside created_by; the two are saved independently.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not part of the key or of any index declared here, so queries
            // filtering on it alone get no index from this mapping.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of a triple of List<string> slots. Although the names start with has_, the
            // type is a list of strings rather than a bool, so values are stored as text arrays.
            var has_branch_vessel_occlusion_at_neck_1 = runtimeEntityType.AddProperty(
                "has_branch_vessel_occlusion_at_neck_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("has_branch_vessel_occlusion_at_neck_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<has_branch_vessel_occlusion_at_neck_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            has_branch_vessel_occlusion_at_neck_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second slot of the triple, also a text array.
            var has_branch_vessel_occlusion_at_neck_2 = runtimeEntityType.AddProperty(
                "has_branch_vessel_occlusion_at_neck_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("has_branch_vessel_occlusion_at_neck_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<has_branch_vessel_occlusion_at_neck_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            has_branch_vessel_occlusion_at_neck_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot of the triple, also a text array.
            var has_branch_vessel_occlusion_at_neck_3 = runtimeEntityType.AddProperty(
                "has_branch_vessel_occlusion_at_neck_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("has_branch_vessel_occlusion_at_neck_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<has_branch_vessel_occlusion_at_neck_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            has_branch_vessel_occlusion_at_neck_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another has_ triple typed as List<string>; null, empty and filled lists are all
            // possible states of each slot.
            var has_daughter_sac_1 = runtimeEntityType.AddProperty(
                "has_daughter_sac_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("has_daughter_sac_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<has_daughter_sac_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            has_daughter_sac_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second slot of this triple.
            var has_daughter_sac_2 = runtimeEntityType.AddProperty(
                "has_daughter_sac_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("has_daughter_sac_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<has_daughter_sac_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            has_daughter_sac_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot of this triple.
            var has_daughter_sac_3 = runtimeEntityType.AddProperty(
                "has_daughter_sac_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("has_daughter_sac_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<has_daughter_sac_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            has_daughter_sac_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of the interventional approach triple of text arrays.
            var interventional_approach_1 = runtimeEntityType.AddProperty(
                "interventional_approach_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("interventional_approach_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<interventional_approach_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_approach_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second approach slot.
            var interventional_approach_2 = runtimeEntityType.AddProperty(
                "interventional_approach_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("interventional_approach_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<interventional_approach_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_approach_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third approach slot.
            var interventional_approach_3 = runtimeEntityType.AddProperty(
                "interventional_approach_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("interventional_approach_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<interventional_approach_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_approach_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of the interventional method triple, each a nullable List<string>.
            var interventional_method_1 = runtimeEntityType.AddProperty(
                "interventional_method_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("interventional_method_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<interventional_method_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_method_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second method slot.
            var interventional_method_2 = runtimeEntityType.AddProperty(
                "interventional_method_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("interventional_method_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<interventional_method_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_method_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third method slot; its free-text counterpart is other_interventional_method_3
            // further down.
            var interventional_method_3 = runtimeEntityType.AddProperty(
                "interventional_method_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("interventional_method_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<interventional_method_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            interventional_method_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add with the sentinel set to true rather than to
            // bool's default false. At insert, an entity whose is_valid is true is treated as not
            // set, so the column is left out and the database default true fills it; an entity
            // with false has false written explicitly. With a sentinel of false instead, false
            // would be taken as not set and replaced by the default true, so a row could never be
            // inserted as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            // No Npgsql strategy; the only generated value is the constant default declared next.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A constant default of true rather than default SQL. Either path at insert, the
            // default or an explicit true, ends with true stored, so a new row is false only when
            // the entity says so.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Start of the max occlusion time triple, each a nullable decimal with precision 12
            // and scale 4. Up to 99999999.9999 fits; 0.00005 is rounded by PostgreSQL to 0.0001.
            var max_occlusion_time_1 = runtimeEntityType.AddProperty(
                "max_occlusion_time_1",
                typeof(decimal?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("max_occlusion_time_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<max_occlusion_time_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // No generation; NULL is stored when the entity leaves the value null.
            max_occlusion_time_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second slot, with the same numeric(12,4) limits as the first.
            var max_occlusion_time_2 = runtimeEntityType.AddProperty(
                "max_occlusion_time_2",
                typeof(decimal?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("max_occlusion_time_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<max_occlusion_time_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_occlusion_time_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third slot. A value with more than 8 integer digits fails the save of the whole row,
            // not just this column.
            var max_occlusion_time_3 = runtimeEntityType.AddProperty(
                "max_occlusion_time_3",
                typeof(decimal?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("max_occlusion_time_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<max_occlusion_time_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_occlusion_time_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of a triple of free-text string columns, nullable and without a length limit.
            var other_access_route_1 = runtimeEntityType.AddProperty(
                "other_access_route_1",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("other_access_route_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<other_access_route_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_access_route_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second free-text slot.
            var other_access_route_2 = runtimeEntityType.AddProperty(
                "other_access_route_2",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("other_access_route_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<other_access_route_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_access_route_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third free-text slot.
            var other_access_route_3 = runtimeEntityType.AddProperty(
                "other_access_route_3",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("other_access_route_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<other_access_route_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_access_route_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of a free-text triple, one per numbered interventional method slot.
            var other_interventional_method_1 = runtimeEntityType.AddProperty(
                "other_interventional_method_1",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("other_interventional_method_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<other_interventional_method_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_interventional_method_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second free-text slot.
            var other_interventional_method_2 = runtimeEntityType.AddProperty(
                "other_interventional_method_2",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("other_interventional_method_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<other_interventional_method_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_interventional_method_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third free-text slot.
            var other_interventional_method_3 = runtimeEntityType.AddProperty(
                "other_interventional_method_3",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("other_interventional_method_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<other_interventional_method_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_interventional_method_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index declared in this method.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid; it is the single column of IX_aneurysm_surgery_info_pe_id and the
            // leading column of the unique index, so lookups by patient_event_id can use either of
            // them.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, the only column of the unnamed non-unique index added after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, indexed twice: alone in IX_aneurysm_surgery_info_pe_project_id and as
            // the leading column of IX_aneurysm_surgery_info_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Start of the treatment details triple of nullable text arrays.
            var treatment_details_1 = runtimeEntityType.AddProperty(
                "treatment_details_1",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("treatment_details_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<treatment_details_1>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_details_1.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second details slot.
            var treatment_details_2 = runtimeEntityType.AddProperty(
                "treatment_details_2",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("treatment_details_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<treatment_details_2>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_details_2.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third details slot.
            var treatment_details_3 = runtimeEntityType.AddProperty(
                "treatment_details_3",
                typeof(List<string>),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("treatment_details_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<treatment_details_3>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            treatment_details_3.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Mapped like created_at: non-nullable, generated on add, with DateTime's default
            // value as sentinel. ValueGenerated.OnAdd covers inserts only. On a later update EF
            // writes whatever the entity holds, and a database default never fires on UPDATE, so
            // the column changes only when the application sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No Npgsql strategy; the only generated value is the insert default below.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same timestamp without time zone type as created_at, so both are stored as
            // offset-free wall-clock times.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Gives the same value as created_at at insert when neither is set, because
            // CURRENT_TIMESTAMP is fixed for the whole transaction.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no default; it stays NULL until the entity sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text beside ward_id, and the last of the 76 properties counted in
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.aneurysm_surgery_info).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Builds the key from the id property object added first, which is why every property
            // has to be added before this point.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key. id is non-nullable and its save behaviour throws on
            // change, so each tracked entity keeps one fixed identity.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique single-column index on patient_id. It has no model name, so the name it
            // gets in the database is derived by convention rather than fixed here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Composite B-tree index led by project_id. It can serve filters on project_id, or on
            // project_id with card_id, or on all three columns, but not a filter on card_id or
            // card_sub_id alone, since those skip the leading column.
            var iX_aneurysm_surgery_info_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_aneurysm_surgery_info_pe_card",
                unique: false);

            // Single-column index on patient_event_id; non-unique, so many rows may share a value.
            var iX_aneurysm_surgery_info_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_aneurysm_surgery_info_pe_id",
                unique: false);

            // Single-column index on project_id, also non-unique.
            var iX_aneurysm_surgery_info_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_aneurysm_surgery_info_pe_project_id",
                unique: false);

            // Unique over patient_event_id, card_id and card_sub_id: two rows with the same three
            // non-null values make SaveChanges fail with a constraint error from PostgreSQL. All
            // three columns are nullable, and a PostgreSQL unique index treats NULLs as distinct
            // by default. So two rows with the same patient_event_id and card_id but card_sub_id
            // NULL in both never conflict.
            var uIX_aneurysm_surgery_info_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_aneurysm_surgery_info_unique",
                unique: true);

            // Returns the entity type with all 76 properties, the primary key and the five indexes
            // attached.
            return runtimeEntityType;
        }
    }
}
