/*
 * Describes, for an EF Core compiled runtime model, how health_record rows relate to patient_event
 * and patient and where the entity is stored. Each CreateForeignKey method links health_record's
 * key column to the principal's "id" key, then adds navigations on both ends and names the
 * database constraint. The lookups by name mean the properties and keys involved must already be
 * on both entity types before these methods run. CreateAnnotations maps the entity to the
 * "health_record" table in the "target" schema.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;

namespace Dorrinor.Models.Compiled;

public partial class Health_recordEntityType
{
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Non-unique and optional, so one patient_event can own many health_record rows and
        // patient_event_id may be null; ClientSetNull makes EF clear that value on tracked
        // dependents when the principal is deleted.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new RuntimeProperty[1]
        {
            declaringEntityType.FindProperty("patient_event_id")
        }, principalEntityType.FindKey(new RuntimeProperty[1]
        {
            principalEntityType.FindProperty("id")
        }), principalEntityType, DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);
        // Reference navigation on the dependent side; PreferField makes EF read and write the
        // compiler-generated backing field of the auto-property instead of calling its accessors.
        var navigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), typeof(health_record).GetProperty("patient_event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly), typeof(health_record).GetField("<patient_event>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
        // Inverse collection on patient_event, typed as ICollection<health_record>, sharing the
        // same foreign key so both ends stay in sync.
        var navigation2 = principalEntityType.AddNavigation("health_record", runtimeForeignKey, onDependent: false, typeof(ICollection<health_record>), typeof(patient_event).GetProperty("health_record", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly), typeof(patient_event).GetField("<health_record>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
        // The relational name is the constraint name EF uses when emitting or matching the
        // database foreign key.
        runtimeForeignKey.AddAnnotation("Relational:Name", "health_record_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Same shape as CreateForeignKey1, but keyed on patient_id and pointing at patient.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new RuntimeProperty[1]
        {
            declaringEntityType.FindProperty("patient_id")
        }, principalEntityType.FindKey(new RuntimeProperty[1]
        {
            principalEntityType.FindProperty("id")
        }), principalEntityType, DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false, ownership: false);
        var navigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), typeof(health_record).GetProperty("patient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly), typeof(health_record).GetField("<patient>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
        var navigation2 = principalEntityType.AddNavigation("health_record", runtimeForeignKey, onDependent: false, typeof(ICollection<health_record>), typeof(patient).GetProperty("health_record", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly), typeof(patient).GetField("<health_record>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), PropertyAccessMode.PreferField);
        runtimeForeignKey.AddAnnotation("Relational:Name", "health_record_patient_id_fkey");
        return runtimeForeignKey;
    }

    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // A null function name, SQL query, view name and view schema leave the entity mapped only
        // to its table.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "health_record");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
