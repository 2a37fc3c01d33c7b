/*
 * Builds the Entity Framework Core runtime metadata for the inclusion_exclusion_patient entity,
 * which the Npgsql provider maps to the PostgreSQL table inclusion_exclusion_patient in schema
 * care. Create registers the entity type with its four properties, a primary key on id and two
 * single-column indexes. CreateForeignKey1 and CreateForeignKey2 then tie patient_id and rule_id
 * to the id keys of patient and inclusion_exclusion_rule and add a navigation on each side.
 * CreateAnnotations attaches the table mapping. The foreign key methods find properties and keys
 * by name, so Create must already have run for this type and the principal types must already have
 * their id keys.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Inclusion_exclusion_patientEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this file adds for the type: four properties, two indexes and
            // one key here, and two foreign keys and two navigations in the foreign key methods.
            // Keep them in step when adding or removing members.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.inclusion_exclusion_patient",
                typeof(inclusion_exclusion_patient),
                baseEntityType,
                propertyCount: 4,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // Reads and writes go through the auto-property backing field. afterSaveBehavior Throw
            // makes EF Core raise an exception if id is changed after the entity has been saved.
            // The sentinel is default(Guid), which EF Core compares against to tell that no key
            // has been set.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(inclusion_exclusion_patient).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_patient).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells the Npgsql provider not to back this column with an identity or serial
            // sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is default(DateTime), the value EF Core treats as unset for this
            // property.
            var enrolled_at = runtimeEntityType.AddProperty(
                "enrolled_at",
                typeof(DateTime),
                propertyInfo: typeof(inclusion_exclusion_patient).GetProperty("enrolled_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_patient).GetField("<enrolled_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            enrolled_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column keeps six fractional digits, which is microsecond precision, and stores
            // no offset. DateTime.Kind is therefore not kept in the database.
            enrolled_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // This is the foreign key column to patient, wired up by CreateForeignKey1. As a
            // non-nullable Guid it can never hold null.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(inclusion_exclusion_patient).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_patient).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column to inclusion_exclusion_rule, wired up by
            // CreateForeignKey2.
            var rule_id = runtimeEntityType.AddProperty(
                "rule_id",
                typeof(Guid),
                propertyInfo: typeof(inclusion_exclusion_patient).GetProperty("rule_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_patient).GetField("<rule_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            rule_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id is the key the foreign key methods of other entities
            // would look up through FindKey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This name matches the PostgreSQL constraint name, so migrations and error messages
            // refer to the same object.
            key.AddAnnotation("Relational:Name", "inclusion_exclusion_patient_pkey");

            // Each foreign key column gets its own unnamed index, to support lookups of
            // enrollments by patient or by rule.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { rule_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Both FindProperty("patient_id") and FindKey use the null-forgiving operator. If Create
        /// has not run for this type, or patient lacks a key on id, a null reaches AddForeignKey.
        /// ClientSetNull means EF Core does not delete these rows when a patient is deleted.
        /// Because the relationship is required, the rows must be removed or reassigned before
        /// their patient is deleted.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            // onDependent true puts this reference navigation on inclusion_exclusion_patient,
            // pointing at its single patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.inclusion_exclusion_patient).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.inclusion_exclusion_patient).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient. It shares runtimeForeignKey, so EF Core
            // fixes up both sides when either one changes.
            var inclusion_exclusion_patient = principalEntityType.AddNavigation("inclusion_exclusion_patient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.inclusion_exclusion_patient>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("inclusion_exclusion_patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<inclusion_exclusion_patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This name matches the PostgreSQL constraint name for patient_id.
            runtimeForeignKey.AddAnnotation("Relational:Name", "inclusion_exclusion_patient_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1 but targets inclusion_exclusion_rule
        /// through rule_id, with the same preconditions on Create and the principal's id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("rule_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var rule = declaringEntityType.AddNavigation("rule",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.inclusion_exclusion_rule),
                propertyInfo: typeof(Dorrinor.Models.inclusion_exclusion_patient).GetProperty("rule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.inclusion_exclusion_patient).GetField("<rule>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection name is the same as the one on patient, but it is declared on
            // inclusion_exclusion_rule, so the two do not clash.
            var inclusion_exclusion_patient = principalEntityType.AddNavigation("inclusion_exclusion_patient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.inclusion_exclusion_patient>),
                propertyInfo: typeof(Dorrinor.Models.inclusion_exclusion_rule).GetProperty("inclusion_exclusion_patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.inclusion_exclusion_rule).GetField("<inclusion_exclusion_patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "inclusion_exclusion_patient_rule_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view entries mark the entity as mapped only to the
            // table named below in schema care.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "inclusion_exclusion_patient");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
