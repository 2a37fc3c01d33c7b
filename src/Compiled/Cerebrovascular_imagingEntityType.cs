using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Cerebrovascular_imagingEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Required link from each imaging row to its patient_event via patient_event_id onto
            // the event's "id" key. ClientSetNull means deleting an event does not cascade in the
            // database; EF only nulls the key on tracked rows, and since the key is required,
            // saving that change fails rather than orphaning the row.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] {declaringEntityType.FindProperty("patient_event_id")}, principalEntityType.FindKey(new [] {principalEntityType.FindProperty("id")}), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: true);

            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the event; both navigations share one foreign key, so fixup
            // keeps them consistent.
            var cerebrovascular_imagingNavigation = principalEntityType.AddNavigation("cerebrovascular_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<cerebrovascular_imaging>),
                propertyInfo: typeof(patient_event).GetProperty("cerebrovascular_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<cerebrovascular_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Must match the constraint name in the existing database, or migrations will see a
            // rename.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cerebrovascular_imaging_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for the patient link, so every imaging row must name
        /// both a patient and an event; nothing here checks that the event belongs to that patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] {declaringEntityType.FindProperty("patient_id")}, principalEntityType.FindKey(new [] {principalEntityType.FindProperty("id")}), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: true);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var cerebrovascular_imagingNavigation = principalEntityType.AddNavigation("cerebrovascular_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<cerebrovascular_imaging>),
                propertyInfo: typeof(patient).GetProperty("cerebrovascular_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<cerebrovascular_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "cerebrovascular_imaging_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Table lives in the "target" schema, not the default one; the null entries mark it as
            // a plain table rather than a view, function or raw query.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "cerebrovascular_imaging");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
