/*
 * Describes the patient_hospitalized entity to Entity Framework Core at run time so its mapping is
 * not rebuilt from conventions. Create registers the entity's seven properties, its primary key on
 * id and two indexes, then returns the entity type. The two foreign key methods find properties by
 * name, so they depend on Create having run first. They also need the principal entity types
 * already built with an "id" key. CreateForeignKey1 links the entity to patient_event and
 * CreateForeignKey2 links it to patient, adding a navigation on each side. CreateAnnotations maps
 * the entity to the patient_hospitalized table in the care schema.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Static builders that all work on the same RuntimeModel entity type. The caller decides the
    /// order and wires the returned keys into the model.
    /// </summary>
    [EntityFrameworkInternal]
    public class Patient_hospitalizedEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and declares its columns, key and indexes. Foreign
        /// keys and navigations are left to the two foreign key methods.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These capacities match what this class adds: seven AddProperty calls, one key and
            // two AddIndex calls here, plus one foreign key and one dependent-side navigation in
            // each foreign key method.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.patient_hospitalized",
                typeof(patient_hospitalized),
                baseEntityType,
                propertyCount: 7,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // The getter and setter come from the public id property, and the field from its
            // auto-property backing field. Throw as the after-save behavior makes Entity Framework
            // reject a change to the key once the row is saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(patient_hospitalized).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No Npgsql identity or serial strategy applies, and the property is not marked as
            // generated. The application must assign id before insert.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateOnly maps to a PostgreSQL date column, so a stay with no end date is
            // stored as NULL.
            var hospitalizedEndDate = runtimeEntityType.AddProperty(
                "hospitalized_end_date",
                typeof(DateOnly?),
                propertyInfo: typeof(patient_hospitalized).GetProperty("hospitalized_end_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<hospitalized_end_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalizedEndDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The diagnosis strings are nullable, and no maximum length is set on them here.
            var hospitalizedEndDiagnosis = runtimeEntityType.AddProperty(
                "hospitalized_end_diagnosis",
                typeof(string),
                propertyInfo: typeof(patient_hospitalized).GetProperty("hospitalized_end_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<hospitalized_end_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalizedEndDiagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalizedStartDate = runtimeEntityType.AddProperty(
                "hospitalized_start_date",
                typeof(DateOnly?),
                propertyInfo: typeof(patient_hospitalized).GetProperty("hospitalized_start_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<hospitalized_start_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalizedStartDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalizedStartDiagnosis = runtimeEntityType.AddProperty(
                "hospitalized_start_diagnosis",
                typeof(string),
                propertyInfo: typeof(patient_hospitalized).GetProperty("hospitalized_start_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<hospitalized_start_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalizedStartDiagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not nullable: this column backs the required link to patient_event in
            // CreateForeignKey1.
            var patientEventId = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid),
                propertyInfo: typeof(patient_hospitalized).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patientEventId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Not nullable: this column backs the required link to patient in CreateForeignKey2.
            var patientId = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(patient_hospitalized).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patientId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column primary key. The constraint name must match the database, or
            // migrations and error messages will refer to a different name.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "patient_hospitalized_pkey");

            // Index on the patient_event_id foreign key column. It is unnamed, so it counts toward
            // unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patientEventId });

            // Index on the patient_id foreign key column. This is the second of the two unnamed
            // indexes.
            var index0 = runtimeEntityType.AddIndex(
                new[] { patientId });

            return runtimeEntityType;
        }

        /// <summary>
        /// The principal must expose an "id" property with a key on it, because FindKey looks it up
        /// that way. Required makes every patient_hospitalized belong to one patient_event.
        /// ClientSetNull does not cascade, so deleting a patient_event does not delete its rows
        /// here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            // Reference navigation on the dependent side (onDependent true). It lets
            // patient_hospitalized.patient_event load the related event through the foreign key.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(patient_hospitalized).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event. It has to be added to the principal type, and
            // its property and backing field are resolved on patient_event, not on
            // patient_hospitalized.
            var patientHospitaliszed = principalEntityType.AddNavigation("patient_hospitalized",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.patient_hospitalized>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("patient_hospitalized", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<patient_hospitalized>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name so it matches the existing schema.
            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_hospitalized_PatientEventId_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id. The principal type must likewise
        /// expose an "id" property with a key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            // Reference navigation from patient_hospitalized to its patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(patient_hospitalized).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_hospitalized).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient. It also has the name patient_hospitalized, but it is
            // declared on a different principal type, so it does not clash with the one on
            // patient_event.
            var patientHospitalized = principalEntityType.AddNavigation("patient_hospitalized",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.patient_hospitalized>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("patient_hospitalized", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<patient_hospitalized>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_hospitalized_PatientId_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Relational mapping for the entity. The null entries record that no function, view or raw
        /// SQL query replaces the table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema and table name together address the table as care.patient_hospitalized in
            // PostgreSQL.
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "patient_hospitalized");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
