/*
 * Describes, for Entity Framework Core's runtime model, how general_laboratory_test rows relate to
 * patient_event and patient, and which table they map to. Each CreateForeignKey method adds one
 * optional many-to-one foreign key on the dependent type, attaches a navigation on each side and
 * names the database constraint. Both methods look up the patient_event_id or patient_id property
 * and the principal's id key on the entity types passed in, so those must already be added before
 * either method runs. CreateAnnotations sets the schema and table mapping.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class General_laboratory_testEntityType
    {
        /// <summary>
        /// Links general_laboratory_test.patient_event_id to patient_event.id and returns the new
        /// key; principalEntityType must be the patient_event type, because the inverse navigation
        /// is bound to members of patient_event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false makes this one-to-many, and required: false lets a test exist without
            // an event; with ClientSetNull, deleting a tracked event makes EF null the key of
            // loaded tests rather than relying on a database cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            // Reference navigation on the dependent side; PreferField makes EF read and write the
            // auto-property's backing field directly instead of going through the property
            // accessors.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(general_laboratory_test).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(general_laboratory_test).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event, typed ICollection so one event can hold many
            // tests.
            var generalLaboratoryTest = principalEntityType.AddNavigation("general_laboratory_test",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_laboratory_test>),
                propertyInfo: typeof(patient_event).GetProperty("general_laboratory_test", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<general_laboratory_test>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the foreign-key constraint its database name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_laboratory_test_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id referencing patient.id, so
        /// principalEntityType must be the patient type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(general_laboratory_test).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(general_laboratory_test).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            var generalLaboratoryTest = principalEntityType.AddNavigation("general_laboratory_test",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_laboratory_test>),
                propertyInfo: typeof(patient).GetProperty("general_laboratory_test", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<general_laboratory_test>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Each key needs its own constraint name because both constraints sit on the same
            // table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_laboratory_test_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Marks the entity as mapped to a plain table: the null function, SQL query and view
        /// annotations mean no alternative source is used.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the target schema, so generated SQL qualifies it as
            // target.general_laboratory_test.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_laboratory_test");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
