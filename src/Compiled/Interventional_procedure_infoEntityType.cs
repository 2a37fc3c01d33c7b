using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Reflection;

namespace Dorrinor.Models.Compiled
{
    public partial class Interventional_procedure_infoEntityType
    {
        /// <summary>
        /// Defines the optional many-to-one link from a procedure record to its patient event. The
        /// dependent property "patient_event_id" and the principal key "id" are looked up by name,
        /// so renaming either column property breaks this lookup.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull with required false: deleting a tracked patient event sets
            // patient_event_id to null on loaded procedure records instead of deleting them.
            // Untracked rows are left to the database constraint.
            RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            // PreferField makes EF read and write the compiler-generated auto-property backing
            // field, so the field name must match the property name exactly.
            RuntimeNavigation navigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, clrType: typeof(patient_event), propertyInfo: typeof(interventional_procedure_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(interventional_procedure_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            // Inverse side: the patient event exposes its procedure records as a collection
            // navigation of the same name.
            RuntimeNavigation navigation1 = principalEntityType.AddNavigation("interventional_procedure_info", runtimeForeignKey, onDependent: false, clrType: typeof(System.Collections.Generic.ICollection<interventional_procedure_info>), propertyInfo: typeof(patient_event).GetProperty("interventional_procedure_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient_event).GetField("<interventional_procedure_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            // Must match the constraint name in the database so migrations and error mapping refer
            // to the same key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_procedure_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as the patient event link, but through patient_id to the patient's id. A
        /// record may have neither, one or both links set.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            RuntimeNavigation navigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, clrType: typeof(patient), propertyInfo: typeof(interventional_procedure_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(interventional_procedure_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            RuntimeNavigation navigation1 = principalEntityType.AddNavigation("interventional_procedure_info", runtimeForeignKey, onDependent: false, clrType: typeof(System.Collections.Generic.ICollection<interventional_procedure_info>), propertyInfo: typeof(patient).GetProperty("interventional_procedure_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient).GetField("<interventional_procedure_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false);

            runtimeForeignKey.AddAnnotation("Relational:Name", "interventional_procedure_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Null function, query and view annotations mean the type maps only to the table
        /// target.interventional_procedure_info.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "interventional_procedure_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
