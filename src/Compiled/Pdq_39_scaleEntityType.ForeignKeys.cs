/*
 * Builds part of Entity Framework Core's runtime model for the pdq_39_scale entity: how it links
 * to its parent entities and which table it maps to. Each CreateForeignKey method adds an optional
 * many-to-one foreign key from one pdq_39_scale column to a principal's id key. It then hangs a
 * reference navigation on the dependent and a collection navigation on the principal off that key.
 * CreateAnnotations records the schema and table. The foreign-key methods expect the named
 * properties and the principal key to already exist on the entity types passed in.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security.Claims;
using System.Security.Principal;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Dorrinor.Models.Compiled
{
    public partial class Pdq_39_scaleEntityType
    {
        /// <summary>
        /// Links pdq_39_scale to patient_event through patient_event_id and returns the new key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The key must be created first because both navigations below attach to it. unique
            // false makes this one-to-many, so many scale rows can share one event. required false
            // makes the link optional. ClientSetNull means deleting an event nulls
            // patient_event_id only on tracked dependents.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            // Reference navigation on the dependent side. PreferField makes EF read and write the
            // auto-property's backing field directly rather than calling its accessors.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(pdq_39_scale).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Inverse collection on patient_event holding every scale row that points at that
            // event. It is loaded lazily, not eagerly.
            var pdq_39_scaleNavigation = principalEntityType.AddNavigation("pdq_39_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<pdq_39_scale>),
                propertyInfo: typeof(patient_event).GetProperty("pdq_39_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<pdq_39_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Sets the database constraint name used for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pdq_39_scale_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but the link goes through patient_id to patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The settings match the event link. The key is optional and non-unique, so one
            // patient can have many scale rows. Deleting a patient nulls patient_id only on
            // tracked rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(pdq_39_scale).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Collection on patient listing its scale rows, bound to that type's backing field.
            var pdq_39_scaleNavigation = principalEntityType.AddNavigation("pdq_39_scale",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<pdq_39_scale>),
                propertyInfo: typeof(patient).GetProperty("pdq_39_scale", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<pdq_39_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Sets the constraint name for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pdq_39_scale_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Stores the relational mapping metadata on the entity type.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view entries mean the entity maps to a plain table
            // rather than a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the schema named target.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "pdq_39_scale");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
