using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Personal_historyEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional link from an entry to a patient event; patient_event_id may be null.
            // ClientSetNull means deleting the event only nulls this key on entries the context
            // has loaded, and the database constraint decides the rest.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);
            // Navigations are bound to the compiler-generated auto-property backing fields, so
            // renaming or turning these into hand-written properties breaks the lookup, which then
            // yields null.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(personal_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(personal_history).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Inverse collection on patient_event; both navigations share this foreign key and
            // must be added after it.
            var personal_historyNavigation = principalEntityType.AddNavigation("personal_history", runtimeForeignKey, onDependent: false, typeof(ICollection<personal_history>), typeof(patient_event).GetProperty("personal_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient_event).GetField("<personal_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Must match the constraint name in the database for migrations and error mapping.
            runtimeForeignKey.AddAnnotation("Relational:Name", "personal_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as the event link: patient_id is optional and ClientSetNull only touches
            // tracked entries.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);
            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(personal_history).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(personal_history).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // patient and patient_event each expose a collection named personal_history, one per
            // foreign key.
            var personal_historyNavigation = principalEntityType.AddNavigation("personal_history", runtimeForeignKey, onDependent: false, typeof(ICollection<personal_history>), typeof(patient).GetProperty("personal_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient).GetField("<personal_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "personal_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.personal_history; the null function, SQL query and view
        /// entries mark it as a plain table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "personal_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
