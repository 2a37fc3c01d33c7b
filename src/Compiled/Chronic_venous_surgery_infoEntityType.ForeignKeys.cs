/*
 * Builds the EF Core runtime metadata for the chronic_venous_surgery_info entity: two many-to-one
 * relationships and its table mapping. Each foreign-key method adds the key on a dependent
 * property against the principal's "id" key. It then attaches a reference navigation on the
 * dependent and a collection navigation on the principal, and finally names the database
 * constraint. The callers must pass entity types that already hold the named properties and key,
 * because FindProperty and FindKey are looked up by name here. CreateAnnotations maps the entity
 * to table chronic_venous_surgery_info in schema "target".
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Dorrinor.Models.Compiled
{
    public partial class Chronic_venous_surgery_infoEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull makes EF null the foreign key on tracked dependents when a
            // patient_event is deleted, without asking the database to cascade. unique: false
            // makes the relationship one-to-many.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);

            // PreferField makes EF read and write the auto-property backing field directly instead
            // of going through the property.
            var patient_eventNavigationBase = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(Models.patient_event), typeof(Models.chronic_venous_surgery_info).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(Models.chronic_venous_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // The inverse side: patient_event exposes an ICollection of these rows, so one event
            // can own many surgery records.
            var chronic_venous_surgery_infoNavigation = principalEntityType.AddNavigation("chronic_venous_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<Models.chronic_venous_surgery_info>), typeof(Models.patient_event).GetProperty("chronic_venous_surgery_info", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(Models.patient_event).GetField("<chronic_venous_surgery_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

            // Sets the constraint name explicitly instead of letting EF derive one from the names.
            runtimeForeignKey.AddAnnotation("Relational:Name", "chronic_venous_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as CreateForeignKey1, but it is keyed on patient_id against patient.id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);

            var patientNavigationBase = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(Models.patient), typeof(Models.chronic_venous_surgery_info).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(Models.chronic_venous_surgery_info).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // patient_event and patient each expose a collection named
            // chronic_venous_surgery_info. They stay distinct because each is declared on its own
            // principal type.
            var chronic_venous_surgery_infoNavigation = principalEntityType.AddNavigation("chronic_venous_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<Models.chronic_venous_surgery_info>), typeof(Models.patient).GetProperty("chronic_venous_surgery_info", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(Models.patient).GetField("<chronic_venous_surgery_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "chronic_venous_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations, together with the table name, mean
            // the entity maps only to a table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "chronic_venous_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
