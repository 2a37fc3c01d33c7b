using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Security.AccessControl;
using System.Reflection;
using System.Resources;
using System.Runtime.Versioning;
using System.Linq.Expressions;
using System.Collections.Concurrent;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Scaffolding.Internal;
namespace Dorrinor.Models.Compiled
{
    public partial class Preop_symptomsEntityType
    {
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Optional link: a null patient_event_id is allowed, and more than one symptom row may
            // share one event. With ClientSetNull, deleting a tracked event only nulls the key on
            // symptom rows that are loaded. The database itself is not told to cascade or set
            // null.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);
            // Reads and writes go through the auto-property backing field by name. Renaming the
            // property or turning it into a full property with its own field makes this lookup
            // return null.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation runtimeNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(preop_symptoms).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(preop_symptoms).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // The inverse collection on patient_event shares this foreign key, so both sides of
            // one relationship stay in step. It is not a second relationship.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation collection = principalEntityType.AddNavigation("preop_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<preop_symptoms>), typeof(patient_event).GetProperty("preop_symptoms", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(patient_event).GetField("<preop_symptoms>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // This must match the constraint name in the database. Otherwise migrations and error
            // messages refer to a different constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "preop_symptoms_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same shape as the event link: optional, many rows per patient, and only tracked rows
            // are set to null when the patient is deleted.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation runtimeNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(preop_symptoms).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(preop_symptoms).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            // patient and patient_event each expose a collection named preop_symptoms. Each one is
            // bound to its own foreign key, so the shared name does not clash.
            global::Microsoft.EntityFrameworkCore.Metadata.RuntimeNavigation collection = principalEntityType.AddNavigation("preop_symptoms", runtimeForeignKey, onDependent: false, typeof(ICollection<preop_symptoms>), typeof(patient).GetProperty("preop_symptoms", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public), typeof(patient).GetField("<preop_symptoms>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            runtimeForeignKey.AddAnnotation("Relational:Name", "preop_symptoms_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the target.preop_symptoms table. It is not a view, function or raw
        /// SQL query.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries use the schema-qualified name, so they do not rely on the connection's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "preop_symptoms");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
