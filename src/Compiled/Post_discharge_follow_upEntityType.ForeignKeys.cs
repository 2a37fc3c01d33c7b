/*
 * Builds the runtime EF Core metadata for the post_discharge_follow_up entity: two optional
 * many-to-one relationships, one to patient_event and one to patient, each with navigations on
 * both sides, plus the relational annotations that map the entity to a table. Each foreign-key
 * method needs both entity types to already hold their properties and the key over id. It adds the
 * foreign key first, then attaches the two navigations that refer to it, and returns it.
 */
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Storage.Internal.Mapping;
using NpgsqlTypes;

#pragma warning disable 219, 162

namespace Dorrinor.Models.Compiled
{
    public partial class Post_discharge_follow_upEntityType
    {
        /// <summary>
        /// Links the dependent's patient_event_id to the principal's key over id. With
        /// ClientSetNull and required false, deleting a tracked patient_event sets patient_event_id
        /// to null on the loaded follow-ups instead of deleting them. With unique false, one
        /// patient_event can have many follow-ups.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            // This is the reference navigation on the follow-up side. PreferField makes EF read
            // and write the non-public backing field found by reflection rather than going through
            // the property. Lazy loading is allowed, and eager loading is off.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(post_discharge_follow_up).GetProperty("patient_event", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), fieldInfo: typeof(post_discharge_follow_up).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

            // This is the collection navigation on the patient_event side. It is typed as
            // ICollection so a single patient_event lists all of its follow-ups. It is bound to
            // its backing field in the same way as the reference side.
            var post_discharge_follow_up = principalEntityType.AddNavigation("post_discharge_follow_up", runtimeForeignKey, onDependent: false, typeof(ICollection<post_discharge_follow_up>), propertyInfo: typeof(patient_event).GetProperty("post_discharge_follow_up", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), fieldInfo: typeof(patient_event).GetField("<post_discharge_follow_up>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            
            // Sets the name of the foreign-key constraint in the database model.
            runtimeForeignKey.AddAnnotation("Relational:Name", "post_discharge_follow_up_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but it maps patient_id to patient's id key and puts the
        /// collection navigation on patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false, requiredDependent: false);

            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(post_discharge_follow_up).GetProperty("patient", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), fieldInfo: typeof(post_discharge_follow_up).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);

            var post_discharge_follow_up = principalEntityType.AddNavigation("post_discharge_follow_up", runtimeForeignKey, onDependent: false, typeof(ICollection<post_discharge_follow_up>), propertyInfo: typeof(patient).GetProperty("post_discharge_follow_up", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), fieldInfo: typeof(patient).GetField("<post_discharge_follow_up>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), propertyAccessMode: PropertyAccessMode.PreferField, eagerLoaded: false, lazyLoadingEnabled: true);
            
            runtimeForeignKey.AddAnnotation("Relational:Name", "post_discharge_follow_up_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The null function, SQL query and view entries mean the entity maps only to a table.
        /// Combined with the schema, that table is target.post_discharge_follow_up.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "post_discharge_follow_up");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
