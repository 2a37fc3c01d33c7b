using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Postoperative_management_info_generalEntityType
    {
        /// <summary>
        /// Links each record to an optional patient event through patient_event_id. The key is
        /// nullable (required: false), so a record may exist without an event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: true marks patient_event_id as a unique foreign key, yet the principal side
            // is still a collection navigation. Deleting a patient event that records still point
            // to is not cascaded (NoAction), so the database rejects it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { (RuntimeProperty)declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { (RuntimeProperty)principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.NoAction, unique: true, required: false);

            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(postoperative_management_info_general).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(postoperative_management_info_general).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            var postoperativeManagementInfoGeneral = principalEntityType.AddNavigation("postoperative_management_info_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<postoperative_management_info_general>),
                typeof(patient_event).GetProperty("postoperative_management_info_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(patient_event).GetField("<postoperative_management_info_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            // The constraint name must match the existing database constraint, or migrations and
            // error mapping will refer to a different name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "postoperative_management_info_general_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each record to its patient. The key is required, so every record needs a
        /// patient_id, and deleting a patient that still has records is rejected (NoAction).
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { (RuntimeProperty)declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { (RuntimeProperty)principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.NoAction, required: true);

            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(postoperative_management_info_general).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(postoperative_management_info_general).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            var postoperativeManagementInfoGeneral = principalEntityType.AddNavigation("postoperative_management_info_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<postoperative_management_info_general>),
                typeof(patient).GetProperty("postoperative_management_info_general", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(patient).GetField("<postoperative_management_info_general>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                PropertyAccessMode.PreferFieldDuringConstruction);

            runtimeForeignKey.AddAnnotation("Relational:Name", "postoperative_management_info_general_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table target.postoperative_management_info_general. The null
        /// function, SQL query and view annotations mean it is read and written only through that
        /// table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "postoperative_management_info_general");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
