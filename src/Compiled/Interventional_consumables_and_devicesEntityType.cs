using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Interventional_consumables_and_devicesEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Required foreign key from patient_event_id to the event's id. ClientSetNull means
            // deleting an event only clears the key on dependents already loaded in the context;
            // the database is not told to cascade, and since the key is required, saving such a
            // record fails.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: true, ownership: false);

            // Navigation on the dependent side; the backing field name must match the compiler's
            // auto-property field or the lookup returns null.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // Inverse collection on patient_event; onDependent false marks it as the principal
            // side of the same foreign key.
            var interventional_consumables_and_devicesNavigation = principalEntityType.AddNavigation("interventional_consumables_and_devices",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<interventional_consumables_and_devices>),
                propertyInfo: typeof(patient_event).GetProperty("interventional_consumables_and_devices", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<interventional_consumables_and_devices>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Must match the constraint name in the database so migrations and error messages line
            // up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_consumables_and_devices_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each record to its patient through patient_id; same shape as CreateForeignKey1, so
        /// keep the two in step when editing either.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same delete rule as the event key: removing a patient nulls patient_id only on
            // tracked records, which then fail to save.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, required: true, ownership: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(interventional_consumables_and_devices).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(interventional_consumables_and_devices).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            var interventional_consumables_and_devicesNavigation = principalEntityType.AddNavigation("interventional_consumables_and_devices",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<interventional_consumables_and_devices>),
                propertyInfo: typeof(patient).GetProperty("interventional_consumables_and_devices", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<interventional_consumables_and_devices>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_consumables_and_devices_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table target.interventional_consumables_and_devices; the null entries
        /// state it is not backed by a function, raw SQL query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "interventional_consumables_and_devices");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
