using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Congenital_heart_disease_echocardiography_reportEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent's patient_event_id must line up with the principal's "id" key; both
            // lookups use the null-forgiving operator, so a renamed property fails here when the
            // model is built. Cascade means deleting a patient event also deletes its reports.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse side of the same foreign key: the patient event's collection of reports.
            // Both navigations are bound to compiler-generated auto-property backing fields, so
            // turning either property into one with an explicitly declared backing field leaves
            // fieldInfo null.
            var congenital_heart_disease_echocardiography_report = principalEntityType.AddNavigation("congenital_heart_disease_echocardiography_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<congenital_heart_disease_echocardiography_report>),
                propertyInfo: typeof(patient_event).GetProperty("congenital_heart_disease_echocardiography_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<congenital_heart_disease_echocardiography_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint names are cut short, as PostgreSQL truncates identifiers to 63 bytes;
            // this name has to match the constraint that exists in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "congenital_heart_disease_echocardiography_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as the patient event key, but on patient_id. Deleting a patient cascades
            // to the reports, so a report can be removed along either of its two parent paths.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(congenital_heart_disease_echocardiography_report).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(congenital_heart_disease_echocardiography_report).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Both principals expose a collection with the same name, which is allowed because
            // each navigation belongs to a different entity type.
            var congenital_heart_disease_echocardiography_report = principalEntityType.AddNavigation("congenital_heart_disease_echocardiography_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<congenital_heart_disease_echocardiography_report>),
                propertyInfo: typeof(patient).GetProperty("congenital_heart_disease_echocardiography_report", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<congenital_heart_disease_echocardiography_report>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "congenital_heart_disease_echocardiography_repor_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Explicit nulls mark the entity as mapped to a table, not to a function, SQL query or
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the "target" schema, not the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "congenital_heart_disease_echocardiography_report");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
