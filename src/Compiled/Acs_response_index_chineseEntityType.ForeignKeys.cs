/*
 * Builds part of a prebuilt Entity Framework Core runtime model for the acs_response_index_chinese
 * entity, covering its two foreign keys and its table mapping. Each foreign key method looks up
 * properties and keys that are already registered, adds the relationship, wires navigations on
 * both ends and names the database constraint. The entity types passed in must therefore already
 * have their properties and primary keys when these methods run. CreateAnnotations records that
 * the entity maps to a table rather than a view, function or SQL query.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Npgsql.EntityFrameworkCore.PostgreSQL.ValueGeneration.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.Internal;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Acs_response_index_chineseEntityType
    {
        /// <summary>
        /// Links the dependent's patient_event_id to the principal's key on "id". FindProperty and
        /// FindKey only look things up, so a property or key that was not added earlier cannot be
        /// found and the foreign key cannot be built. ClientSetNull means that deleting a tracked
        /// principal clears the id in loaded dependents, without asking the database to cascade.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Adds the reference navigation on the dependent side. Both the property and its
            // auto-property backing field are given, so EF Core can reach the link either way.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Adds the collection navigation on patient_event. CreateForeignKey2 adds a navigation
            // with the same name on patient, which works because each one belongs to a different
            // principal type.
            var acs_response_index_chineseNavigation = principalEntityType.AddNavigation("acs_response_index_chinese",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<acs_response_index_chinese>),
                propertyInfo: typeof(patient_event).GetProperty("acs_response_index_chinese", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<acs_response_index_chinese>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Sets the constraint name the relational provider uses for this foreign key in the
            // database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "acs_response_index_chinese_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same steps as CreateForeignKey1, but goes through patient_id to the patient
        /// entity's "id" key, with the same ClientSetNull behavior.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(acs_response_index_chinese).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(acs_response_index_chinese).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            var acs_response_index_chineseNavigation = principalEntityType.AddNavigation("acs_response_index_chinese",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<acs_response_index_chinese>),
                propertyInfo: typeof(patient).GetProperty("acs_response_index_chinese", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<acs_response_index_chinese>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "acs_response_index_chinese_patient_id_fkey");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the "target" schema. The null function, SQL query and view
            // entries leave the table named below as the only mapping for this entity.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "acs_response_index_chinese");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
