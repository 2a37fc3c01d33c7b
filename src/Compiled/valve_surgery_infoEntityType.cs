using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
namespace Dorrinor.Models.Compiled
{
    public partial class Valve_surgery_infoEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column patient_event_id targets the principal key on "id"; the "!"
            // asserts both lookups succeed, so the model must already hold those properties and
            // that key before this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            // onDependent true puts this reference on valve_surgery_info; the auto-property
            // backing field name lets EF Core set the value without calling the setter.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(valve_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(valve_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The inverse collection on patient_event shares the same foreign key, so fixup keeps
            // both sides in step; its name must match the property declared on patient_event or
            // the reflection lookup yields null.
            var valve_surgery_info = principalEntityType.AddNavigation("valve_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<valve_surgery_info>), propertyInfo: typeof(patient_event).GetProperty("valve_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient_event).GetField("<valve_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Fixes the database constraint name so migrations and the existing PostgreSQL schema
            // agree.
            runtimeForeignKey.AddAnnotation("Relational:Name", "valve_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as the patient_event link but through patient_id, giving patient its own
            // collection of surgery records.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(valve_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(valve_surgery_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var valve_surgery_info = principalEntityType.AddNavigation("valve_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<valve_surgery_info>), propertyInfo: typeof(patient).GetProperty("valve_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient).GetField("<valve_surgery_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "valve_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.valve_surgery_info; the null function, query and view
        /// entries mark it as table-backed only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "valve_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
