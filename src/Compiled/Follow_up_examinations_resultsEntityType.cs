using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_examinations_resultsEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both the key column and the principal "id" key must already exist on the types,
            // since the null-forgiving lookups throw if either is absent. Cascade plus required
            // means deleting a patient event deletes its results, and a result cannot be saved
            // without one.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade, required: true);

            // Navigations are bound by reflection to the exact property and auto-property backing
            // field names, so renaming either member breaks model building at startup.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(follow_up_examinations_results).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient_event. It shares the same foreign key
            // object, so both ends describe one relationship rather than two.
            var follow_up_examinations_resultsNavigation = principalEntityType.AddNavigation("follow_up_examinations_results",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<follow_up_examinations_results>),
                propertyInfo: typeof(patient_event).GetProperty("follow_up_examinations_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<follow_up_examinations_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Pins the constraint name to the database's own, so migrations and error messages
            // refer to the existing constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_examinations_results_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same rules as the patient event key, applied to patient_id: required, and deleted
            // along with its patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade, required: true);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(follow_up_examinations_results).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient exposes a collection with the same name as patient_event's, but each is
            // bound to its own type, so the two do not clash.
            var follow_up_examinations_resultsNavigation = principalEntityType.AddNavigation("follow_up_examinations_results",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<follow_up_examinations_results>),
                propertyInfo: typeof(patient).GetProperty("follow_up_examinations_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<follow_up_examinations_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_examinations_results_patient_id_fkey");
            return runtimeForeignKey;
        }
        
        /// <summary>
        /// Null function, query and view annotations mark the entity as mapped only to a table, the
        /// one in schema "target".
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_examinations_results");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
        
    }
}
