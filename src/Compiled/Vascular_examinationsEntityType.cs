#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Vascular_examinationsEntityType
    {
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to the principal's "id" key. Required with Cascade delete: an
            // examination cannot exist without its event, and deleting the event deletes its
            // examinations.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            // Dependent-side navigation from an examination to its event; PreferField makes EF
            // read and write the auto-property backing field directly, so the field name must
            // match the compiler-generated "<patient_event>k__BackingField" or the lookup returns
            // null.
            var vascular_examinations = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on the event, sharing the same foreign key so both sides stay in
            // sync; lazy loading is enabled, so it loads on first access when a lazy-loading proxy
            // is in use.
            var vascular_examinations0 = principalEntityType.AddNavigation("vascular_examinations",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vascular_examinations>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("vascular_examinations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<vascular_examinations>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Constraint name must equal the existing database constraint, otherwise migrations
            // would see a rename and drop and recreate it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_examinations_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same shape as the event key, but on patient_id: every examination must have a
            // patient, and deleting the patient cascades to its examinations.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            // Navigation to the owning patient; the property and backing field are found by
            // reflection with DeclaredOnly, so they must be declared on the examination class
            // itself, not inherited.
            var vascular_examinations = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.vascular_examinations).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on the patient, paired with the same foreign key as the
            // navigation above.
            var vascular_examinations0 = principalEntityType.AddNavigation("vascular_examinations",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vascular_examinations>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("vascular_examinations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<vascular_examinations>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Matches the database constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_examinations_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mark this entity as mapped to a plain
            // table only.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);

            // Queries target the "target" schema, so the table is addressed as
            // target.vascular_examinations.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");

            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);

            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_examinations");

            runtimeEntityType.AddAnnotation("Relational:ViewName", null);

            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
