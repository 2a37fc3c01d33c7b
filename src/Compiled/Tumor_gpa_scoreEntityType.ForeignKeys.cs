/*
 * Builds the Entity Framework Core runtime metadata for the tumor_gpa_score entity: two optional
 * many-to-one relationships and the entity's table mapping. Each CreateForeignKey method finds the
 * dependent's foreign key column and the principal's "id" key, registers the foreign key, adds a
 * reference navigation on the dependent and a collection navigation on the principal, and then
 * names the database constraint. The property and key lookups assume both entity types already
 * define those members; the null-forgiving operator only silences nullability warnings.
 */
namespace Dorrinor.Models.Compiled;

public partial class Tumor_gpa_scoreEntityType
{
    public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // ClientSetNull means deleting a tracked patient_event makes EF null out patient_event_id
        // on loaded scores in memory instead of relying on a database cascade; unique false allows
        // many scores per event, and required false allows a score with no event.
        var fk = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

        // PreferField makes EF read and write the auto-property's backing field directly, skipping
        // the setter, and lazyLoadingEnabled permits deferred loading of this reference.
        var patient_event = declaringEntityType.AddNavigation("patient_event", fk, onDependent: true, typeof(Dorrinor.Models.patient_event), typeof(Dorrinor.Models.tumor_gpa_score).GetProperty("patient_event", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), typeof(Dorrinor.Models.tumor_gpa_score).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

        // The inverse side lives on the principal (onDependent false) as a collection, so one
        // patient_event exposes all of its scores.
        var tumor_gpa_score = principalEntityType.AddNavigation("tumor_gpa_score", fk, onDependent: false, typeof(System.Collections.Generic.ICollection<Dorrinor.Models.tumor_gpa_score>), typeof(Dorrinor.Models.patient_event).GetProperty("tumor_gpa_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), typeof(Dorrinor.Models.patient_event).GetField("<tumor_gpa_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

        // Relational providers use this constraint name when creating or matching the database
        // foreign key.
        fk.AddAnnotation("Relational:Name", "tumor_gpa_score_patient_event_id_fkey");
        return fk;
    }

    public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
    {
        // Same optional shape as CreateForeignKey1, but for patient_id pointing at patient.id;
        // both principals expose a collection property named tumor_gpa_score.
        var fk = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);

        var patient = declaringEntityType.AddNavigation("patient", fk, onDependent: true, typeof(Dorrinor.Models.patient), typeof(Dorrinor.Models.tumor_gpa_score).GetProperty("patient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), typeof(Dorrinor.Models.tumor_gpa_score).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

        var tumor_gpa_score = principalEntityType.AddNavigation("tumor_gpa_score", fk, onDependent: false, typeof(System.Collections.Generic.ICollection<Dorrinor.Models.tumor_gpa_score>), typeof(Dorrinor.Models.patient).GetProperty("tumor_gpa_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), typeof(Dorrinor.Models.patient).GetField("<tumor_gpa_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly), Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

        fk.AddAnnotation("Relational:Name", "tumor_gpa_score_patient_id_fkey");
        return fk;
    }

    public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
    {
        // Null values record that the entity has no function, SQL query or view mapping, so only
        // the table and schema set below apply.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "tumor_gpa_score");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
