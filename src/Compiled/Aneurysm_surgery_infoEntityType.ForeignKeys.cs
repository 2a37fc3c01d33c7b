/*
 * Builds the runtime EF Core metadata for the aneurysm_surgery_info entity: two optional
 * many-to-one relationships, one to patient_event and one to patient, plus the table mapping. Each
 * foreign-key method looks up the dependent's key column and the principal's "id" key by name and
 * registers the relationship. It then wires a reference navigation on the dependent and a
 * collection navigation on the principal, both bound to auto-property backing fields. These
 * lookups expect the properties and keys to have been added to both entity types beforehand.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Aneurysm_surgery_infoEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull makes EF null out patient_event_id on tracked dependents when their
            // event is deleted, rather than deleting them. Required false lets the column hold
            // null, and unique false allows many surgery rows per event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false, unique: false);
            // Binding to the backing field lets EF fill the reference without calling the property
            // setter.
            var patient_event0 = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(aneurysm_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(aneurysm_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The inverse collection on patient_event shares its name with the one on patient; the
            // two are told apart by their declaring type.
            var navigation = principalEntityType.AddNavigation("aneurysm_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<aneurysm_surgery_info>), propertyInfo: typeof(patient_event).GetProperty("aneurysm_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient_event).GetField("<aneurysm_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This sets the constraint name EF uses in SQL for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "aneurysm_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This mirrors the patient_event relationship, keyed on patient_id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false, unique: false);
            var patient0 = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(aneurysm_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(aneurysm_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var navigation = principalEntityType.AddNavigation("aneurysm_surgery_info", runtimeForeignKey, onDependent: false, typeof(ICollection<aneurysm_surgery_info>), propertyInfo: typeof(patient).GetProperty("aneurysm_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient).GetField("<aneurysm_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "aneurysm_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, query and view annotations, with a table name set, map the entity
            // to a plain table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Together with the schema, rows resolve to target.aneurysm_surgery_info.
            runtimeEntityType.AddAnnotation("Relational:TableName", "aneurysm_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
