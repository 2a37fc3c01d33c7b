/*
 * Builds the runtime metadata that maps trigeminal_neurinoma_surgery_info rows to the
 * target.trigeminal_neurinoma_surgery_info table and links each row to a patient_event and to a
 * patient. Each CreateForeignKey method takes the already-built dependent and principal entity
 * types. It adds one foreign key from a column on the dependent to the principal's id key, and
 * registers a navigation on both sides so the relationship can be walked in either direction.
 * CreateAnnotations attaches the relational mapping that names the schema and table.
 */
namespace Dorrinor.Models.Compiled
{
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Internal;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Storage.Internal.Mapping;

    public partial class Trigeminal_neurinoma_surgery_infoEntityType
    {
        /// <summary>
        /// Relies on the dependent type already having a patient_event_id property and the
        /// principal already having a key over id, so those properties and keys must be created
        /// before this call.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a tracked principal makes EF set patient_event_id to
            // null on tracked dependents in memory instead of relying on a database cascade.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);
            // Dependent-side reference navigation; PreferField makes EF read and write the
            // auto-property's backing field directly rather than going through the property
            // accessors.
            var patient_eventNavigationBase = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField);
            // Principal-side collection navigation over the same foreign key, so one patient_event
            // can hold many surgery info rows.
            var trigeminal_neurinoma_surgery_infoNavigationBase = principalEntityType.AddNavigation("trigeminal_neurinoma_surgery_info", runtimeForeignKey, onDependent: false, typeof(System.Collections.Generic.ICollection<trigeminal_neurinoma_surgery_info>), propertyInfo: typeof(patient_event).GetProperty("trigeminal_neurinoma_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient_event).GetField("<trigeminal_neurinoma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField);
            // Gives the constraint a fixed database name so generated SQL and migrations refer to
            // the existing constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", @"trigeminal_neurinoma_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links patient_id to the patient key on id, giving
        /// each row a second, independent parent with its own navigations.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);
            var patientNavigationBase = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField);
            // The collection on patient has the same property name as the one on patient_event,
            // but it is a separate navigation tied to this foreign key.
            var trigeminal_neurinoma_surgery_infoNavigationBase = principalEntityType.AddNavigation("trigeminal_neurinoma_surgery_info", runtimeForeignKey, onDependent: false, typeof(System.Collections.Generic.ICollection<trigeminal_neurinoma_surgery_info>), propertyInfo: typeof(patient).GetProperty("trigeminal_neurinoma_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(patient).GetField("<trigeminal_neurinoma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField);
            runtimeForeignKey.AddAnnotation("Relational:Name", @"trigeminal_neurinoma_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations mark the entity as mapped to a
            // plain table, whose schema and name are set alongside them.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", @"target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", @"trigeminal_neurinoma_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
