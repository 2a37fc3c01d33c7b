/*
 * Builds the EF Core runtime metadata for the blood_gas_analysis entity, which lets the model be
 * used without being built from conventions at startup. Create registers the entity type on the
 * RuntimeModel it is given and adds its 66 mapped properties one at a time. It then uses the
 * property objects those calls return to define the primary key and five indexes, and hands the
 * finished type back to the caller. Each property links a public CLR property and its backing
 * field to a column, and carries its nullability, value-generation and save behaviour, numeric
 * precision and Npgsql or relational annotations. Properties must exist before the key and indexes
 * that reference them, and that fixes the order of steps inside Create.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Blood_gas_analysisEntityType
    {
        /// <summary>
        /// Adds one entity type to the model passed in and returns it. The model is changed as a
        /// side effect, so calling Create twice on the same model would try to register the same
        /// entity type name a second time. baseEntityType defaults to null, which registers
        /// blood_gas_analysis with no base type. The returned object is the same one the model now
        /// holds, so later metadata added to it by the caller becomes part of the model.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The count arguments tell the runtime type how many members to expect. propertyCount
            // 66, unnamedIndexCount 1, namedIndexCount 4 and keyCount 1 match the AddProperty,
            // AddIndex and AddKey calls that follow. Adding or removing a property or index in
            // this method means changing the matching count as well. The string is the entity
            // type's name in the model, and typeof(blood_gas_analysis) is the CLR type whose
            // instances are tracked.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.blood_gas_analysis",
                typeof(blood_gas_analysis),
                baseEntityType,
                propertyCount: 66,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary key column. ValueGenerated.OnAdd with the sentinel means an
            // entity whose id still equals the sentinel at insert is treated as having no key yet,
            // so generation supplies one. An id set in code to any other Guid is inserted as
            // given. afterSaveBehavior Throw makes a change to id on an already saved entity raise
            // an error at the next save instead of producing an UPDATE of the key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With the Npgsql strategy None, the key is not backed by an identity or serial
            // column. Generation is left to the SQL default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() runs in the database when the INSERT leaves id out, and the value
            // the database produces is read back into the entity after the insert. The function
            // comes from PostgreSQL's uuid-ossp extension, so inserts that rely on this default
            // need that extension installed in the target database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is a nullable decimal with precision 12 and scale 4, so the column holds at
            // most 8 digits before the point and 4 after. For example, 12.5 is stored as 12.5000,
            // while 123456789 has 9 integer digits and is rejected by the database with a numeric
            // overflow error. ValueGenerated.Never means EF writes the property's own value, null
            // included, and never expects the database to supply one.
            var actual_base_excess = runtimeEntityType.AddProperty(
                "actual_base_excess",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("actual_base_excess", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<actual_base_excess>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            // Every property in this type carries this same Npgsql annotation, so it does not set
            // any column apart. It only states that the column is not an identity or serial
            // column.
            actual_base_excess.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Digits past the fourth decimal are rounded by the database when the row is written.
            // For example, 16.12345 is stored as 16.1235. A tracked entity can therefore hold a
            // value that differs from what a fresh query returns until the entity is reloaded.
            var anion_gap = runtimeEntityType.AddProperty(
                "anion_gap",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("anion_gap", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<anion_gap>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            anion_gap.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because nullable is true, a missing value is stored as NULL rather than 0. Queries
            // that filter or sort on this property must allow for rows where it is null. In
            // PostgreSQL's default ascending order, NULLs come after all numbers.
            var best_resuscitation_ph = runtimeEntityType.AddProperty(
                "best_resuscitation_ph",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("best_resuscitation_ph", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<best_resuscitation_ph>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            best_resuscitation_ph.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision and scale are passed to AddProperty, so they describe the column to EF at
            // runtime but do not change the table. If the database column has other facets, the
            // two disagree silently until a value no longer fits the real column.
            var bicarbonate_ion = runtimeEntityType.AddProperty(
                "bicarbonate_ion",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("bicarbonate_ion", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<bicarbonate_ion>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            bicarbonate_ion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column has the same facets as bicarbonate_ion but is independent of it. Nothing
            // in this mapping copies, derives or checks one value against the other.
            var bicarbonate_ion_24h = runtimeEntityType.AddProperty(
                "bicarbonate_ion_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("bicarbonate_ion_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<bicarbonate_ion_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            bicarbonate_ion_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a List<string> property with no precision, scale or column-type annotation,
            // so its store type comes from the provider's default mapping for a string list. A
            // null list and an empty list are different values here: null is stored as NULL, while
            // an empty list is stored as an empty collection.
            var blood_gas_analysis_performed = runtimeEntityType.AddProperty(
                "blood_gas_analysis_performed",
                typeof(List<string>),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("blood_gas_analysis_performed", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<blood_gas_analysis_performed>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            blood_gas_analysis_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable DateTime. When it is null it is written as NULL. When it has a
            // value, its date and clock reading are written into the zone-less column type set
            // just below.
            var blood_gas_test_time = runtimeEntityType.AddProperty(
                "blood_gas_test_time",
                typeof(DateTime?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("blood_gas_test_time", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<blood_gas_test_time>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // The Npgsql annotation only concerns identity and serial generation, so it has no
            // effect on how this timestamp is stored.
            blood_gas_test_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column to timestamp without time zone. Only the date and clock reading are
            // kept, with no offset and no DateTimeKind. Code that writes and reads this value must
            // agree on which clock it refers to, because nothing is converted on the way in or
            // out.
            blood_gas_test_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The column type allows negative values, so -0.5 is stored as -0.5000. This mapping
            // sets no range limit other than the 8 integer digits and 4 decimals that precision 12
            // and scale 4 allow.
            var calcium_ion = runtimeEntityType.AddProperty(
                "calcium_ion",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("calcium_ion", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<calcium_ion>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            calcium_ion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is distinct from co2_partial_pressure and has its own backing field.
            // Setting one leaves the other unchanged and null unless code sets it.
            var carbon_dioxide_partial_pressure_24h = runtimeEntityType.AddProperty(
                "carbon_dioxide_partial_pressure_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("carbon_dioxide_partial_pressure_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<carbon_dioxide_partial_pressure_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            carbon_dioxide_partial_pressure_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The C# decimal type can hold values well beyond what this column accepts. The
            // database, not the CLR property, is therefore where an oversized value such as
            // 100000000 fails, and the failure only surfaces at save time.
            var carbonmonoxide_hemoglobin = runtimeEntityType.AddProperty(
                "carbonmonoxide_hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("carbonmonoxide_hemoglobin", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<carbonmonoxide_hemoglobin>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            carbonmonoxide_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no generation and no default, so it stays NULL unless
            // code assigns it. It is part of two composite indexes defined at the end of Create,
            // including the unique one, so renaming or retyping it must be carried through to
            // those index definitions.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("card_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<card_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a string with no maximum length and nullable true. This mapping imposes no
            // length limit, so long text is accepted as is. A null string is stored as NULL, and
            // that is distinct from an empty string.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("card_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<card_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the third column of both composite indexes. When it is NULL, the unique
            // index at the end does not stop duplicate rows, because PostgreSQL treats NULLs as
            // distinct in unique indexes by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("card_sub_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<card_sub_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property is found with DeclaredOnly, so it must be declared on
            // blood_gas_analysis itself. A property with this name inherited from a base class
            // would not be found by this lookup.
            var chloride_ion = runtimeEntityType.AddProperty(
                "chloride_ion",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("chloride_ion", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<chloride_ion>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            chloride_ion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The backing-field lookup is by exact name for the auto-property's hidden field. If
            // the property gains an explicit body or is renamed, GetField returns null for this
            // entry, and the model no longer points at the field that holds the value.
            var co2_partial_pressure = runtimeEntityType.AddProperty(
                "co2_partial_pressure",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("co2_partial_pressure", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<co2_partial_pressure>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            co2_partial_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable DateTime generated on add, with default(DateTime) as the
            // sentinel. An entity left at that default is inserted without this column, so the SQL
            // default fills it. Any other value is written exactly as set. Because
            // afterSaveBehavior is Save, changing the property on a loaded entity and saving
            // overwrites the stored value.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("created_at", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<created_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            // Even with generation on add, the Npgsql strategy stays None. The value comes from
            // the relational SQL default below, not from an identity mechanism.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Uses the same zone-less column type as the other timestamps. CURRENT_TIMESTAMP is
            // converted to it using the database session's time zone setting, so the stored clock
            // reading depends on that setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The SQL default only applies when EF leaves the column out of the INSERT, which
            // happens only while the property still equals its sentinel. The value the database
            // generates is then read back into the entity.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This is a nullable Guid that is never generated. Nothing in this mapping fills it
            // automatically, so it remains NULL unless code sets it before the entity is saved.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("created_by", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<created_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a free-text string stored beside created_by. The mapping does not link the
            // two, so a name and an id can be saved in any combination, including one set and the
            // other null.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("created_by_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<created_by_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The values are written both on insert and on later updates, since both save
            // behaviours are Save. Reassigning department_id on a tracked entity marks the column
            // modified, and the next save updates it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("department_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<department_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable, unbounded string like the other name columns. It is independent
            // of department_id, so changing one does not change the other.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("department_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<department_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a second List<string> property, mapped with no facets. Its store type is
            // left to the provider's default mapping for a string list, and null is allowed.
            var ecpr_arterial_blood_gas = runtimeEntityType.AddProperty(
                "ecpr_arterial_blood_gas",
                typeof(List<string>),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("ecpr_arterial_blood_gas", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<ecpr_arterial_blood_gas>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ecpr_arterial_blood_gas.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no index in this type. Filtering on it in a query has
            // no dedicated index defined here to use.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("form_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<form_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable string with no length limit. It is written on insert and on
            // update whenever EF sees it modified.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("form_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<form_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like form_id, this is a plain nullable Guid with no default and no generation. A new
            // entity keeps it NULL until code assigns a value.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("form_set_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<form_set_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable string with no facets. Its backing field name has to match the
            // auto-property's hidden field for the field lookup to succeed.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("form_set_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<form_set_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // 5.6 is stored as 5.6000 and 0.00004 rounds to 0.0000. A value that small therefore
            // reads back as zero, not as null.
            var glucose = runtimeEntityType.AddProperty(
                "glucose",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("glucose", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<glucose>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            glucose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Four decimal places is the limit of what the database keeps. For example, 1.23456
            // and 1.23461 are stored as 1.2346 and the same value reads back for both.
            var high_iron_hemoglobin = runtimeEntityType.AddProperty(
                "high_iron_hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("high_iron_hemoglobin", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<high_iron_hemoglobin>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            high_iron_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid that is never generated. Its value is written on insert and
            // whenever it is modified on a tracked entity.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("hospital_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<hospital_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable unbounded string. Because nullable is true, saving an entity
            // without setting it stores NULL rather than an empty string.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("hospital_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<hospital_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable bool generated on add, with sentinel true. On insert, a value
            // of true equals the sentinel, so EF omits the column and the database default
            // applies. A value of false differs from the sentinel and is sent explicitly. Either
            // way the stored value matches what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("is_valid", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<is_valid>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default of true agrees with the sentinel, which is what makes omitting the
            // column harmless. If this default were different from the sentinel, entities left at
            // true would be stored with the default instead.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The integer part is limited to 8 digits. For example, 99999999.9999 is the largest
            // value the column can hold, and 100000000 fails at save time.
            var lactic_acid = runtimeEntityType.AddProperty(
                "lactic_acid",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("lactic_acid", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<lactic_acid>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            lactic_acid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a separate nullable decimal with the same facets as lactic_acid. Null here
            // says nothing about lactic_acid, and each can be set or left null on its own.
            var lactic_acid_24h = runtimeEntityType.AddProperty(
                "lactic_acid_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("lactic_acid_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<lactic_acid_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            lactic_acid_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // For example, 0.75 is stored as 0.7500 and 75 as 75.0000. The column does not record
            // a unit, so the scale of the numbers written here is decided by the code that sets
            // them.
            var mixed_venous_oxygen_saturation = runtimeEntityType.AddProperty(
                "mixed_venous_oxygen_saturation",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("mixed_venous_oxygen_saturation", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<mixed_venous_oxygen_saturation>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            mixed_venous_oxygen_saturation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable decimal mapped the same way as the other measurement columns. It
            // is written as given and rounded by the database only beyond the fourth decimal.
            var mixed_venous_oxygen_saturation_24h = runtimeEntityType.AddProperty(
                "mixed_venous_oxygen_saturation_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("mixed_venous_oxygen_saturation_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<mixed_venous_oxygen_saturation_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            mixed_venous_oxygen_saturation_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // For example, 80.125 is stored exactly as 80.1250, since it has only three decimals.
            // Rounding applies only from the fifth decimal onward.
            var oxygen_partial_pressure = runtimeEntityType.AddProperty(
                "oxygen_partial_pressure",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("oxygen_partial_pressure", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<oxygen_partial_pressure>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            oxygen_partial_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is independent of oxygen_partial_pressure. Setting one leaves the other
            // at whatever it held, including null.
            var oxygen_partial_pressure_24h = runtimeEntityType.AddProperty(
                "oxygen_partial_pressure_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("oxygen_partial_pressure_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<oxygen_partial_pressure_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            oxygen_partial_pressure_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A negative value such as -1.0 is accepted by this mapping. Range rules for the value
            // would have to be applied before saving, because the column type does not impose
            // them.
            var oxygen_saturation = runtimeEntityType.AddProperty(
                "oxygen_saturation",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("oxygen_saturation", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<oxygen_saturation>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            oxygen_saturation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 leaves room for 8 integer digits. For example, 98.5 is stored as
            // 98.5000 with no loss.
            var oxygen_saturation_24h = runtimeEntityType.AddProperty(
                "oxygen_saturation_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("oxygen_saturation_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<oxygen_saturation_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            oxygen_saturation_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because nullable is true, decimal? null is stored as NULL. That keeps "not recorded"
            // distinct from a recorded 0.0000.
            var oxygenated_hemoglobin = runtimeEntityType.AddProperty(
                "oxygenated_hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("oxygenated_hemoglobin", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<oxygenated_hemoglobin>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            oxygenated_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no index or key involving it in this type. It is stored
            // and updated as a plain value.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("parent_table_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<parent_table_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable unbounded string. EF writes it as given on insert and on update,
            // with no default supplied by the database.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("parent_table_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<parent_table_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This Guid leads the named index below and the unique index at the end. Two rows may
            // share a patient_event_id as long as their card_id and card_sub_id pair differs, or
            // one of the three values is NULL.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("patient_event_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<patient_event_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the only column of the unnamed index at the end of Create. Lookups filtering
            // on patient_id alone therefore have an index in this model, and NULL values are
            // indexed too.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("patient_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<patient_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable decimal with precision 12 and scale 4, like the other measurement
            // columns. For example, 250 is stored as 250.0000.
            var pfr = runtimeEntityType.AddProperty(
                "pfr",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("pfr", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<pfr>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            pfr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Values beyond four decimals are rounded by the database. For example, 7.31249
            // becomes 7.3125 and 7.31244 becomes 7.3124.
            var ph_24h = runtimeEntityType.AddProperty(
                "ph_24h",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("ph_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<ph_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            ph_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is separate from ph_24h and the two resuscitation pH decimals. Each column is
            // written independently, and none is computed from another in this mapping.
            var ph_value = runtimeEntityType.AddProperty(
                "ph_value",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("ph_value", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<ph_value>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            ph_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // For example, 290 is stored as 290.0000. Eight integer digits leave room far above
            // that, so overflow only occurs past 99999999.9999.
            var plasma_osmolality = runtimeEntityType.AddProperty(
                "plasma_osmolality",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("plasma_osmolality", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<plasma_osmolality>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            plasma_osmolality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable decimal that is never generated. Leaving it null on insert stores
            // NULL, since no SQL default is configured for it.
            var potassium_ion = runtimeEntityType.AddProperty(
                "potassium_ion",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("potassium_ion", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<potassium_ion>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            potassium_ion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column leads the composite index on project_id, card_id and card_sub_id, and it
            // also has its own named index. Both index definitions reference this property object,
            // so this property must be added before them.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("project_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<project_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable unbounded string with no default. It keeps whatever text code
            // assigns, and nothing ties it to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("project_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<project_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Four decimals are kept. For example, 2.5 and 2.50000 both store as 2.5000, so the
            // two inputs cannot be told apart after a round trip.
            var reduced_hemoglobin = runtimeEntityType.AddProperty(
                "reduced_hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("reduced_hemoglobin", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<reduced_hemoglobin>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            reduced_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid that is never generated. Like the other id columns that are
            // not indexed here, it is stored without any index defined in this type.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("region_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<region_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable string with no maximum length. Null is stored as NULL and an
            // empty string as an empty value.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("region_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<region_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a List<string> despite a name that mentions pH, so it holds text items, not
            // numbers. The decimal facets used by the pH columns do not apply, and its store type
            // comes from the provider's default string-list mapping.
            var resuscitation_blood_gas_ph = runtimeEntityType.AddProperty(
                "resuscitation_blood_gas_ph",
                typeof(List<string>),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("resuscitation_blood_gas_ph", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<resuscitation_blood_gas_ph>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            resuscitation_blood_gas_ph.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // For example, 140 is stored as 140.0000. The C# decimal keeps any extra digits until
            // save, and only the database rounds them.
            var sodium_ion = runtimeEntityType.AddProperty(
                "sodium_ion",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("sodium_ion", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<sodium_ion>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            sodium_ion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column is independent of actual_base_excess, and both accept negatives. For
            // example, -3.25 is stored as -3.2500.
            var standard_base_excess = runtimeEntityType.AddProperty(
                "standard_base_excess",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("standard_base_excess", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<standard_base_excess>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            standard_base_excess.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable DateTime stored without time zone, like blood_gas_test_time. Null
            // is stored as NULL, and there is no SQL default for it.
            var test_time_24h = runtimeEntityType.AddProperty(
                "test_time_24h",
                typeof(DateTime?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("test_time_24h", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<test_time_24h>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            test_time_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The zone-less type means the stored value carries no DateTimeKind. A value written
            // from a UTC clock and one written from a local clock are indistinguishable once
            // saved.
            test_time_24h.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // This is the last List<string> property. Like the others, it is nullable and has no
            // column-type annotation, so the provider's default mapping for a string list decides
            // its store type.
            var test_time_status_blood_gas = runtimeEntityType.AddProperty(
                "test_time_status_blood_gas",
                typeof(List<string>),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("test_time_status_blood_gas", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<test_time_status_blood_gas>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            test_time_status_blood_gas.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable decimal with 12 digits in total. For example, 13.45678 rounds to
            // 13.4568 when written.
            var total_hemoglobin = runtimeEntityType.AddProperty(
                "total_hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("total_hemoglobin", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<total_hemoglobin>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            total_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is generated on add only, with the same sentinel and SQL default as created_at.
            // The database fills it on insert when it is left at default(DateTime), but nothing in
            // this mapping refreshes it on later updates, so code must set it when a row changes.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("updated_at", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<updated_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is the same zone-less timestamp type as created_at. The two can be compared
            // directly, because neither stores an offset.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP applies only to inserts that omit the column. On updates, EF sends
            // the property's current value, and if code did not change it, the column is left as
            // it was.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This is a nullable Guid that is never generated. It is stored as set, and it stays
            // NULL on a new entity until code assigns it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("updated_by", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<updated_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a free-text string beside updated_by, unlinked to it. The mapping allows
            // either one to be null while the other holds a value.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("updated_by_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<updated_by_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no index defined in this type. It is written on insert
            // and whenever it is modified.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("ward_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<ward_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable unbounded string. It is stored as given, and no default is
            // supplied when it is omitted.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("ward_name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<ward_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last property added, and it brings the total to the 66 declared in
            // AddEntityType. It uses the same 12-digit, 4-decimal mapping as
            // best_resuscitation_ph.
            var worst_resuscitation_ph = runtimeEntityType.AddProperty(
                "worst_resuscitation_ph",
                typeof(decimal?),
                propertyInfo: typeof(blood_gas_analysis).GetProperty("worst_resuscitation_ph", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance),
                fieldInfo: typeof(blood_gas_analysis).GetField("<worst_resuscitation_ph>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            worst_resuscitation_ph.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned earlier, which is why every
            // AddProperty call comes before it.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this the primary key means EF identifies tracked instances by id. Attaching a
            // second instance with an id already tracked in the same context fails.
            runtimeEntityType.SetPrimaryKey(key);
            
            // This is the single unnamed index, on patient_id. No name is given, so its database
            // name is left to convention. It is not unique, so any number of rows may share a
            // patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });
            
            // This is a composite index in the column order project_id, card_id, card_sub_id. A
            // B-tree index in this order best serves filters that start with project_id,
            // optionally followed by card_id and then card_sub_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_blood_gas_analysis_pe_card");
            
            // This is a named, non-unique index on patient_event_id. It allows many rows per
            // value, unlike the unique index below, which adds card_id and card_sub_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_blood_gas_analysis_pe_id");
            
            // This is a single-column named index on project_id. It is defined as its own index
            // even though project_id also leads the composite index above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_blood_gas_analysis_pe_project_id");
            
            // Because unique is true, the database rejects a second row with the same non-null
            // patient_event_id, card_id and card_sub_id, and the save that inserts it fails. For
            // example, two rows with values (E, C, S) conflict, but two rows with (E, C, NULL) do
            // not, since PostgreSQL counts NULLs as distinct in unique indexes by default.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_blood_gas_analysis_unique",
                unique: true);

            // Returns the entity type now registered on the model, with its properties, key and
            // indexes attached. The caller can keep adding metadata to it through this reference.
            return runtimeEntityType;
        }
    }
}
