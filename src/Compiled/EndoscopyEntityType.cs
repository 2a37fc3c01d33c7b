using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class EndoscopyEntityType
    {
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links endoscopy.patient_event_id to the "id" key of the principal; that key must
            // already exist on the principal type or FindKey returns nothing to attach to.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);

            // The backing field name "<patient_event>k__BackingField" is the compiler's name for
            // an auto-property; renaming or turning the property into a hand-written one makes
            // GetField return null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(endoscopy).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(endoscopy).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // Inverse side: each patient_event exposes its endoscopies as a collection, so one
            // event can own many endoscopy rows while each row points to a single event.
            var endoscopy = principalEntityType.AddNavigation("endoscopy",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<endoscopy>),
                propertyInfo: typeof(patient_event).GetProperty("endoscopy", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<endoscopy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Must match the constraint name in the database so migrations and error messages
            // refer to the same foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "endoscopy_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same shape as the patient_event link, but through patient_id, so an endoscopy row
            // carries two independent parents.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(endoscopy).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(endoscopy).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            var endoscopy = principalEntityType.AddNavigation("endoscopy",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<endoscopy>),
                propertyInfo: typeof(patient).GetProperty("endoscopy", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<endoscopy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Constraint name as it exists in PostgreSQL.
            runtimeForeignKey.AddAnnotation("Relational:Name", "endoscopy_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Table "endoscopy" in schema "target"; the null function, SQL query and view
            // annotations mark it as mapped to a table only, so queries and saves go against this
            // table.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "endoscopy");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
