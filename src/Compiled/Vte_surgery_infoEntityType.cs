namespace Dorrinor.Models.Compiled;

using System.Linq.Expressions;
using CoreEntityType = Microsoft.EntityFrameworkCore.Metadata.Internal.EntityType;
using CoreForeignKey = Microsoft.EntityFrameworkCore.Metadata.Internal.ForeignKey;
using CoreKey = Microsoft.EntityFrameworkCore.Metadata.Internal.Key;
using CoreProperty = Microsoft.EntityFrameworkCore.Metadata.Internal.Property;
using CoreServiceProperty = Microsoft.EntityFrameworkCore.Metadata.Internal.ServiceProperty;
using RuntimeEntityType = Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType;
using RuntimeForeignKey = Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey;
using RuntimeTypeBase = Microsoft.EntityFrameworkCore.Metadata.RuntimeTypeBase;

public partial class Vte_surgery_infoEntityType
{
    public static RuntimeForeignKey CreateForeignKey1(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // The principal key is looked up by its "id" property and must already exist on the
        // principal type when this runs; a missing key makes FindKey return null.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType);
        // The dependent-side navigation is bound through the compiler-generated backing field of
        // the auto-property, so the entity class must keep "patient_event" as an auto-property or
        // this lookup returns null.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            propertyInfo: typeof(vte_surgery_info).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(vte_surgery_info).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // The inverse collection on patient_event shares the same foreign key object, which is
        // what makes the two navigations one relationship rather than two independent ones.
        var vte_surgery_info = principalEntityType.AddNavigation("vte_surgery_info",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<vte_surgery_info>),
            propertyInfo: typeof(patient_event).GetProperty("vte_surgery_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient_event).GetField("<vte_surgery_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // This constraint name has to match the name in the database, or schema comparisons and
        // migrations will see a different constraint.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vte_surgery_info_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    public static RuntimeForeignKey CreateForeignKey2(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // Same shape as the patient_event link, but through "patient_id", so a surgery record
        // carries two independent foreign keys and each principal exposes its own vte_surgery_info
        // collection.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType);
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            propertyInfo: typeof(vte_surgery_info).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(vte_surgery_info).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        var vte_surgery_info = principalEntityType.AddNavigation("vte_surgery_info",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<vte_surgery_info>),
            propertyInfo: typeof(patient).GetProperty("vte_surgery_info", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient).GetField("<vte_surgery_info>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);
        // The constraint name has to match the name in the database.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vte_surgery_info_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Null function, query and view annotations mean the entity maps only to the table, never to a
    /// view, function or raw SQL query.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // The table lives in the "target" schema, not the default search path schema.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "vte_surgery_info");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
