/*
 * Builds the runtime EF Core metadata for villalta_score's two relationships and its table
 * mapping. Each CreateForeignKey method finds a dependent column and the principal's "id" key,
 * adds a non-unique foreign key, and wires a reference navigation on villalta_score plus a
 * collection navigation on the principal. CreateAnnotations maps the entity to a table, then calls
 * the Customize hook. The lookups are null-forgiven, so the named properties and the "id" key must
 * already exist on both entity types.
 */
namespace Dorrinor.Models.Compiled;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

public partial class Villalta_scoreEntityType
{
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // With unique false, one principal can have many villalta_score rows, which is why the
        // inverse navigation is a collection. ClientSetNull nulls the key only on tracked
        // dependents when a principal is deleted.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull,
            unique: false);
        // onDependent true puts this reference navigation on villalta_score. The backing field
        // lets EF read and write the value without going through the property.
        var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient_event),
            propertyInfo: typeof(villalta_score).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
            fieldInfo: typeof(villalta_score).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
        // This navigation shares the same foreign key object, so both sides describe one
        // relationship.
        var villalta_scoreNavigation = principalEntityType.AddNavigation("villalta_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<villalta_score>),
            propertyInfo: typeof(patient_event).GetProperty("villalta_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
            fieldInfo: typeof(patient_event).GetField("<villalta_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
        // Sets the constraint name used in the database.
        runtimeForeignKey.AddAnnotation("Relational:Name", "villalta_score_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Same pattern as CreateForeignKey1, here keyed by patient_id against the patient entity's
        // id.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull,
            unique: false);
        var patientNavigation = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(patient),
            propertyInfo: typeof(villalta_score).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
            fieldInfo: typeof(villalta_score).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
        var villalta_scoreNavigation = principalEntityType.AddNavigation("villalta_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<villalta_score>),
            propertyInfo: typeof(patient).GetProperty("villalta_score", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)!,
            fieldInfo: typeof(patient).GetField("<villalta_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
        runtimeForeignKey.AddAnnotation("Relational:Name", "villalta_score_patient_id_fkey");
        return runtimeForeignKey;
    }

    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // The null annotations record that the entity is not mapped to a function, SQL query or
        // view.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "villalta_score");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        // Runs last, so any customization can override the annotations set above.
        Customize(runtimeEntityType);
    }

    /// <summary>
    /// If no other part of the class implements this partial method, the compiler drops the call.
    /// </summary>
    static partial void Customize(RuntimeEntityType runtimeEntityType);
}
