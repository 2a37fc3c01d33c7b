using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;

#pragma warning disable 219, 612
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Symptomatic_and_other_drugsEntityType
    {
        /// <summary>
        /// Builds the foreign key from patient_event_id to the patient_event primary key "id". It
        /// is not unique, so one patient event can have many drug rows. The principal's key on "id"
        /// must already exist, or FindKey returns null.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull only nulls patient_event_id on tracked drug rows when their event is
            // deleted. It does nothing in the database, so the drug rows that were not loaded are
            // left to the database's own rule.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);

            // The navigation binds to the compiler-generated auto-property backing field by exact
            // name. Renaming the property or giving it an explicit field breaks this lookup.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection sits on patient_event. Both navigations share the same
            // foreign key, so setting either side keeps the other in step.
            var symptomatic_and_other_drugsNavigation = principalEntityType.AddNavigation("symptomatic_and_other_drugs",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<symptomatic_and_other_drugs>),
                propertyInfo: typeof(patient_event).GetProperty("symptomatic_and_other_drugs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<symptomatic_and_other_drugs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Must match the constraint name in the database so migrations and error messages line
            // up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptomatic_and_other_drugs_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as the patient_event key, but on patient_id. Each drug row therefore points
        /// to both a patient and a patient event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient also exposes a collection named symptomatic_and_other_drugs. It is distinct
            // from the one on patient_event even though the names match.
            var symptomatic_and_other_drugsNavigation = principalEntityType.AddNavigation("symptomatic_and_other_drugs",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<symptomatic_and_other_drugs>),
                propertyInfo: typeof(patient).GetProperty("symptomatic_and_other_drugs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<symptomatic_and_other_drugs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "symptomatic_and_other_drugs_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, query and view annotations keep the entity mapped to a plain table,
            // target.symptomatic_and_other_drugs.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "symptomatic_and_other_drugs");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
