using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Reflection;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    public partial class Outpatient_and_admission_infoEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull with required false makes the key nullable, so a record may have no
            // patient event. Deleting the event clears this key only on tracked records; EF sends
            // nothing to the database for untracked rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // The navigations attach to runtimeForeignKey, so the key has to be added before them.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // This is the collection side on patient_event. Its name and element type have to
            // match the property declared on that class.
            var outpatient_and_admission_info = principalEntityType.AddNavigation("outpatient_and_admission_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.outpatient_and_admission_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("outpatient_and_admission_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<outpatient_and_admission_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // This has to match the constraint name in the database, or migrations and error
            // mapping will refer to a different constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "outpatient_and_admission_info_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same rules as the patient_event key: the key is nullable, and only tracked records
            // get it set to null when their patient is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.outpatient_and_admission_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            var outpatient_and_admission_info = principalEntityType.AddNavigation("outpatient_and_admission_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.outpatient_and_admission_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("outpatient_and_admission_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<outpatient_and_admission_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // This has to match the database constraint name for patient_id.
            runtimeForeignKey.AddAnnotation("Relational:Name", "outpatient_and_admission_info_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view entries leave the table in the "target" schema as the
            // only mapping for this entity.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "outpatient_and_admission_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
