/*
 * Builds part of an Entity Framework Core runtime model for the blood_gas_analysis entity. It
 * links blood_gas_analysis to patient_event and to patient through two foreign keys that point at
 * each principal's key on "id". Each key gets a navigation on both ends, and each navigation is
 * tied to its reflected property and compiler-generated backing field. CreateAnnotations maps the
 * entity to the table blood_gas_analysis in schema "target", then calls the Customize hook.
 */
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Blood_gas_analysisEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both lookups are null-forgiven, so "patient_event_id" on the dependent and the key
            // on "id" on the principal must already be added before this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, 
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // The field name is the backing field that the C# compiler emits for an auto-property,
            // so EF Core can set the value directly. This lookup has no null-forgiving operator
            // and yields null if the property is not auto-implemented.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), 
                propertyInfo: typeof(blood_gas_analysis).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(blood_gas_analysis).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Inverse collection navigation on patient_event. CreateForeignKey2 reuses the name
            // "blood_gas_analysis" on patient, which is a separate entity type.
            var blood_gas_analysisNavigation = principalEntityType.AddNavigation("blood_gas_analysis", runtimeForeignKey, onDependent: false, typeof(ICollection<blood_gas_analysis>), 
                propertyInfo: typeof(patient_event).GetProperty("blood_gas_analysis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient_event).GetField("<blood_gas_analysis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name instead of one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "blood_gas_analysis_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same pattern as CreateForeignKey1, keyed by "patient_id" to patient's "id".
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, 
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), 
                propertyInfo: typeof(blood_gas_analysis).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(blood_gas_analysis).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var blood_gas_analysisNavigation = principalEntityType.AddNavigation("blood_gas_analysis", runtimeForeignKey, onDependent: false, typeof(ICollection<blood_gas_analysis>), 
                propertyInfo: typeof(patient).GetProperty("blood_gas_analysis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient).GetField("<blood_gas_analysis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "blood_gas_analysis_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null entries record that the entity maps to a table, not to a function, SQL
            // query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "blood_gas_analysis");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Runs last so that an implementation of Customize can adjust or override the
            // annotations above.
            Customize(runtimeEntityType);
        }
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
