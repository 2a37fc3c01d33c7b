using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Dorrinor.Models.Compiled;

[EntityFrameworkInternal]
public partial class Neuro_facial_trigeminal_taste_examEntityType
{
    /// <summary>
    /// Links each exam to the event it was recorded in.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // ClientSetNull: deleting a patient_event does not cascade; EF nulls patient_event_id only
        // on tracked exams, and any exams not loaded keep the key, so the database constraint
        // decides whether the delete succeeds.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
        // The navigation is bound to the compiler-generated backing field of the auto-property;
        // renaming the property or giving it an explicit field makes GetField return null and
        // model building fail.
        var navigation = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            typeof(neuro_facial_trigeminal_taste_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(neuro_facial_trigeminal_taste_exam).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        // Inverse collection on patient_event; it uses the same foreign key, so both sides stay in
        // sync when either is set.
        var navigation2 = principalEntityType.AddNavigation("neuro_facial_trigeminal_taste_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_facial_trigeminal_taste_exam>),
            typeof(patient_event).GetProperty("neuro_facial_trigeminal_taste_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(patient_event).GetField("<neuro_facial_trigeminal_taste_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        // Must match the constraint name in the database, since migrations and error messages
        // refer to it by this name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_facial_trigeminal_taste_exam_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    public static RuntimeForeignKey CreateForeignKey2(
        RuntimeEntityType declaringEntityType,
        RuntimeEntityType principalEntityType)
    {
        // Same ClientSetNull rule as the event key: deleting a patient clears patient_id only on
        // exams loaded in the context, and the delete can still fail if untracked exams reference
        // it.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
        var navigation = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            typeof(neuro_facial_trigeminal_taste_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(neuro_facial_trigeminal_taste_exam).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        var navigation2 = principalEntityType.AddNavigation("neuro_facial_trigeminal_taste_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_facial_trigeminal_taste_exam>),
            typeof(patient).GetProperty("neuro_facial_trigeminal_taste_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            typeof(patient).GetField("<neuro_facial_trigeminal_taste_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_facial_trigeminal_taste_exam_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Maps the entity to table target.neuro_facial_trigeminal_taste_exam; the null function, query
    /// and view entries mean it is read from the table alone.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "neuro_facial_trigeminal_taste_exam");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
