/*
 * Describes how fried_frailty_phenotype_assessment rows link to their patient_event and patient,
 * and where that entity is stored, for an Entity Framework Core runtime model. Each foreign-key
 * method looks up, by name, the assessment's key column and the principal's id key. It registers
 * the relationship, then attaches a reference navigation on the assessment and a collection
 * navigation back on the principal. Both methods therefore need the properties and keys of both
 * entity types registered first. CreateAnnotations separately records the schema and table
 * mapping.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Dorrinor.Models.Compiled;

public partial class Fried_frailty_phenotype_assessmentEntityType
{
    /// <summary>
    /// Links patient_event_id to patient_event.id. Both navigations below are built on the returned
    /// key, so EF Core treats them as the two ends of one relationship.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);
        // onDependent true puts this single-valued navigation on the assessment. PreferField makes
        // EF Core read and write the auto-property's backing field directly. lazyLoadingEnabled
        // with eagerLoaded false means the navigation is not loaded with the owning query.
        var navigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(fried_frailty_phenotype_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(fried_frailty_phenotype_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
        // The inverse side on patient_event is typed as a collection, so one event can hold many
        // assessments.
        var navigation2 = principalEntityType.AddNavigation("fried_frailty_phenotype_assessment", runtimeForeignKey, onDependent: false, typeof(ICollection<fried_frailty_phenotype_assessment>), typeof(patient_event).GetProperty("fried_frailty_phenotype_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient_event).GetField("<fried_frailty_phenotype_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
        // Gives the database constraint its explicit name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "fried_frailty_phenotype_assessment_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Follows the same steps as CreateForeignKey1, linking patient_id to patient.id. Patient has
    /// its own fried_frailty_phenotype_assessment collection, separate from the one on
    /// patient_event.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);
        var navigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(fried_frailty_phenotype_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(fried_frailty_phenotype_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
        var navigation2 = principalEntityType.AddNavigation("fried_frailty_phenotype_assessment", runtimeForeignKey, onDependent: false, typeof(ICollection<fried_frailty_phenotype_assessment>), typeof(patient).GetProperty("fried_frailty_phenotype_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), typeof(patient).GetField("<fried_frailty_phenotype_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
        runtimeForeignKey.AddAnnotation("Relational:Name", "fried_frailty_phenotype_assessment_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Null FunctionName, SqlQuery, ViewName and ViewSchema values mean the entity maps only to the
    /// table target.fried_frailty_phenotype_assessment, not to a view, function or raw SQL query.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "fried_frailty_phenotype_assessment");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
