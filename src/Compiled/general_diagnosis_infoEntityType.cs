using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class General_diagnosis_infoEntityType
    {
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Resolves the principal key by its "id" property, so this must run after the
            // principal type's keys are created, or FindKey yields null and AddForeignKey fails.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            var patient_event = declaringEntityType.AddNavigation(
                "patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // The inverse collection on patient_event shares this foreign key, so both navigations
            // describe one relationship rather than two.
            var general_diagnosis_infoInverse = principalEntityType.AddNavigation(
                "general_diagnosis_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_diagnosis_info>),
                propertyInfo: typeof(patient_event).GetProperty("general_diagnosis_info", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(patient_event).GetField("<general_diagnosis_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // Fixes the constraint name to match the database; without it the relational layer
            // would derive its own name for the foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_diagnosis_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The principal key must already exist on the principal type; FindKey returns null
            // otherwise and the null-forgiving operator only moves the failure to AddForeignKey.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            var patient = declaringEntityType.AddNavigation(
                "patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(general_diagnosis_info).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(general_diagnosis_info).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            // The patient type exposes its own general_diagnosis_info collection, distinct from
            // the one on patient_event, each bound to its own foreign key.
            var general_diagnosis_infoInverse = principalEntityType.AddNavigation(
                "general_diagnosis_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_diagnosis_info>),
                propertyInfo: typeof(patient).GetProperty("general_diagnosis_info", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
                fieldInfo: typeof(patient).GetField("<general_diagnosis_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)!);
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_diagnosis_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Null function, query and view annotations make this entity map only to a table, never to
        /// a function, raw query or view.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Records live in the "target" schema, not the database default, so queries qualify
            // the table with it.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_diagnosis_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }

    }
}
