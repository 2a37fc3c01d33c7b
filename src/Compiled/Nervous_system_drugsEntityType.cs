namespace Dorrinor.Models.Compiled
{
    public partial class Nervous_system_drugsEntityType
    {
        /// <summary>
        /// Links each nervous_system_drugs row to the patient_event it belongs to through
        /// patient_event_id, targeting the principal's "id" key. Both navigations must be added
        /// after the key, since each navigation is attached to this foreign key object.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // required: false makes patient_event_id optional, so a drug record may have no event.
            // ClientSetNull means deleting a tracked event nulls this key only on dependents
            // loaded in the context; rows not loaded are left for the database to handle. unique:
            // false allows many drug records per event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);
            // PreferField reads and writes the compiler-generated backing field, so EF sets the
            // reference without running the property setter. lazyLoadingEnabled lets a
            // lazy-loading proxy fetch the event on first access.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient_event), propertyInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // The inverse collection on patient_event; keeping both sides on one foreign key lets
            // EF fix up each side when the other changes.
            var nervous_system_drugs = principalEntityType.AddNavigation("nervous_system_drugs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.nervous_system_drugs>), propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("nervous_system_drugs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<nervous_system_drugs>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // Must match the constraint name in the database, or migrations and error mapping will
            // refer to a different constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nervous_system_drugs_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but via patient_id to patient, so one record can hang
        /// off both a patient and one of their events independently.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(global::Dorrinor.Models.patient), propertyInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.nervous_system_drugs).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            var nervous_system_drugs = principalEntityType.AddNavigation("nervous_system_drugs", runtimeForeignKey, onDependent: false, typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.nervous_system_drugs>), propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("nervous_system_drugs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<nervous_system_drugs>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "nervous_system_drugs_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view annotations map the entity only to the table below,
            // not to a function, SQL query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Placing the table in the "target" schema means queries are qualified as
            // target.nervous_system_drugs rather than using the default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "nervous_system_drugs");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
