using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Update;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Neuro_motor_coordination_gait_examEntityType
    {
        /// <summary>
        /// Links the exam's patient_event_id to the primary key "id" of patient_event. The
        /// FindProperty and FindKey results are null-forgiven, so renaming either column makes
        /// model building fail instead of skipping the key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            // The dependent side gets a single-reference navigation, bound to the
            // compiler-generated backing field of the auto-property so EF Core can set it without
            // calling the setter.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The inverse on patient_event is a collection, so one event can own many exams. The
            // property and field names must match the entity classes exactly, or GetProperty
            // returns null and the null-forgiving operator hides it until use.
            var neuro_motor_coordination_gait_examNavigation = principalEntityType.AddNavigation("neuro_motor_coordination_gait_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neuro_motor_coordination_gait_exam>),
                propertyInfo: typeof(patient_event).GetProperty("neuro_motor_coordination_gait_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<neuro_motor_coordination_gait_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This must equal the constraint name in the database, since migrations and error
            // mapping refer to the foreign key by this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", @"neuro_motor_coordination_gait_exam_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as the patient_event link, but keyed on patient_id, so each exam belongs to
        /// exactly one patient and to one event independently.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neuro_motor_coordination_gait_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neuro_motor_coordination_gait_exam).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            var neuro_motor_coordination_gait_examNavigation = principalEntityType.AddNavigation("neuro_motor_coordination_gait_exam",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neuro_motor_coordination_gait_exam>),
                propertyInfo: typeof(patient).GetProperty("neuro_motor_coordination_gait_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<neuro_motor_coordination_gait_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", @"neuro_motor_coordination_gait_exam_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Table-level mapping: rows live in target.neuro_motor_coordination_gait_exam. The
        /// function, SQL query and view annotations are explicitly null, so the entity maps to the
        /// table only, never to a view or raw query.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", @"target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", @"neuro_motor_coordination_gait_exam");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
