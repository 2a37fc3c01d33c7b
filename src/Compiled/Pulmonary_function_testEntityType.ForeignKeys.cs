/*
 * Builds the runtime EF Core metadata for the pulmonary_function_test entity: two required-lookup
 * foreign keys, one to patient_event and one to patient, each with navigations on both ends, plus
 * the relational annotations that map the entity to a table. Both foreign-key builders look up the
 * columns and the principal key by name, so they must run after those properties and keys have
 * been added to the entity types.
 */
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Pulmonary_function_testEntityType
    {
        /// <summary>
        /// Links pulmonary_function_test.patient_event_id to patient_event.id. Each test gets a
        /// single patient_event reference, and each patient_event gets a collection of its tests.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull makes EF null out patient_event_id on tracked dependents when their
            // patient_event is deleted. It leaves any cascade to the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true puts this reference navigation on the test side. It binds both the
            // public property and its backing field, looked up only on the declaring class.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.pulmonary_function_test).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.pulmonary_function_test).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse navigation is a collection on patient_event that shares the same foreign
            // key object, so the two ends stay one relationship.
            var pulmonary_function_test = principalEntityType.AddNavigation("pulmonary_function_test", runtimeForeignKey, onDependent: false, typeof(ICollection<global::Dorrinor.Models.pulmonary_function_test>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("pulmonary_function_test", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<pulmonary_function_test>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name used when the key is mapped to SQL.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pulmonary_function_test_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same pattern as CreateForeignKey1, but for patient_id against patient.id,
        /// with a patient reference and a pulmonary_function_test collection on patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.pulmonary_function_test).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.pulmonary_function_test).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var pulmonary_function_test = principalEntityType.AddNavigation("pulmonary_function_test", runtimeForeignKey, onDependent: false, typeof(ICollection<global::Dorrinor.Models.pulmonary_function_test>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("pulmonary_function_test", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<pulmonary_function_test>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "pulmonary_function_test_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table pulmonary_function_test in schema target. The null
        /// function, SQL query and view entries mark it as mapped to a table rather than to any of
        /// those.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "pulmonary_function_test");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
