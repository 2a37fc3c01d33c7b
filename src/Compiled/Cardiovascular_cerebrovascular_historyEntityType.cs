namespace Dorrinor.Models.Compiled;

public partial class Cardiovascular_cerebrovascular_historyEntityType
{
    /// <summary>
    /// Builds the many-to-one link from a history row to its patient_event, with the matching
    /// collection on patient_event.
    /// </summary>
    public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // Dependent side is patient_event_id on this entity; it must reference the principal's
        // "id" key, and both lookups use the null-forgiving operator, so a renamed property or key
        // yields a null that fails here rather than a clear error.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient_event),
            propertyInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // The inverse collection on patient_event shares this same foreign key; both navigations
        // must be attached to one RuntimeForeignKey so EF Core treats them as two ends of a single
        // relationship.
        var cardiovascular_cerebrovascular_history = principalEntityType.AddNavigation("cardiovascular_cerebrovascular_history",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.cardiovascular_cerebrovascular_history>),
            propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("cardiovascular_cerebrovascular_history", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<cardiovascular_cerebrovascular_history>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // Fixes the database constraint name so it matches the existing PostgreSQL constraint
        // instead of a convention-generated name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_cerebrovascular_history_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Builds the many-to-one link from a history row to its patient through patient_id, mirroring
    /// CreateForeignKey1; the two keys are independent, so a row's patient and patient_event are
    /// not checked against each other here.
    /// </summary>
    public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(global::Dorrinor.Models.patient),
            propertyInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.cardiovascular_cerebrovascular_history).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        // The collection on patient has the same name as the one on patient_event but lives on a
        // different type, so the two do not clash.
        var cardiovascular_cerebrovascular_history = principalEntityType.AddNavigation("cardiovascular_cerebrovascular_history",
            runtimeForeignKey,
            onDependent: false,
            typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.cardiovascular_cerebrovascular_history>),
            propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("cardiovascular_cerebrovascular_history", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
            fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<cardiovascular_cerebrovascular_history>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
        runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_cerebrovascular_history_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Maps the entity to the table target.cardiovascular_cerebrovascular_history; the null
    /// function, query and view annotations mean it maps to that table alone.
    /// </summary>
    public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "cardiovascular_cerebrovascular_history");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
