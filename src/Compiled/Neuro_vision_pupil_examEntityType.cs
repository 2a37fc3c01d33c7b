namespace Dorrinor.Models.Compiled;

using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

public partial class Neuro_vision_pupil_examEntityType
{
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // ClientSetNull: deleting a patient_event never makes EF Core delete these exams; it nulls
        // patient_event_id only on tracked exams, so any untracked row still referencing it makes
        // the database reject the delete.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(
            new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("patient_event", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // The inverse collection on patient_event; both navigations share runtimeForeignKey, so
        // fixing up one side updates the other.
        var neuro_vision_pupil_examNavigation = principalEntityType.AddNavigation("neuro_vision_pupil_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_vision_pupil_exam>),
            propertyInfo: typeof(patient_event).GetProperty("neuro_vision_pupil_exam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient_event).GetField("<neuro_vision_pupil_exam>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // Must match the constraint name in the database, or migrations and error mapping will
        // refer to a different constraint.
        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_vision_pupil_exam_patient_event_id_fkey");

        return runtimeForeignKey;
    }

    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Same ClientSetNull rule for patient: an untracked exam still pointing at the patient
        // blocks deleting that patient.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(
            new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        var patientNavigation = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            propertyInfo: typeof(neuro_vision_pupil_exam).GetProperty("patient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(neuro_vision_pupil_exam).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        // Both patient and patient_event expose a collection named neuro_vision_pupil_exam; each
        // is bound to its own foreign key here, so the shared name is not ambiguous.
        var neuro_vision_pupil_examNavigation = principalEntityType.AddNavigation("neuro_vision_pupil_exam",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<neuro_vision_pupil_exam>),
            propertyInfo: typeof(patient).GetProperty("neuro_vision_pupil_exam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(patient).GetField("<neuro_vision_pupil_exam>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferField,
            eagerLoaded: false,
            lazyLoadingEnabled: true);

        runtimeForeignKey.AddAnnotation("Relational:Name", "neuro_vision_pupil_exam_patient_id_fkey");

        return runtimeForeignKey;
    }

    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // Null function, query and view annotations mean the entity maps only to the table below,
        // not to a function, raw SQL or a view.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "neuro_vision_pupil_exam");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
