/*
 * Builds the runtime model metadata for the followup_project_extend_info entity: its three
 * properties, a primary key on id, an index on form_project_id, a required cascading foreign key
 * to form_project with navigations on both sides, and its table mapping. Create must run before
 * CreateForeignKey1, because the foreign key looks up the form_project_id property by name on the
 * type that Create built. CreateForeignKey1 also needs the form_project type to already have a key
 * on its id property. CreateAnnotations only attaches relational mapping and can follow either
 * call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Followup_project_extend_infoEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts given here (3 properties, 1 navigation, 1 foreign key, 1 unnamed index, 1
            // key) equal the members this class adds, so they should be kept in step when a member
            // is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_project_extend_info",
                typeof(followup_project_extend_info),
                baseEntityType,
                propertyCount: 3,
                navigationCount: 1,
                foreignKeyCount: 1,
                unnamedIndexCount: 1,
                keyCount: 1);

            // PreferField makes EF read and write the compiler-generated backing field instead of
            // the property accessors, and the Throw save behavior makes EF raise an exception if
            // id is changed after the entity has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_project_extend_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_project_extend_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With no Npgsql value generation strategy, the column is not an identity or serial
            // column, so the database does not generate id values.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel 0 is the value EF treats as "not set" for this int property.
            var default_hospital_days = runtimeEntityType.AddProperty(
                "default_hospital_days",
                typeof(int),
                propertyInfo: typeof(followup_project_extend_info).GetProperty("default_hospital_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_project_extend_info).GetField("<default_hospital_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: 0);
            // This is a plain integer column, with no database-side generation.
            default_hospital_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_project_id = runtimeEntityType.AddProperty(
                "form_project_id",
                typeof(Guid),
                propertyInfo: typeof(followup_project_extend_info).GetProperty("form_project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_project_extend_info).GetField("<form_project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Like id, this column has no database-side generation. Its value comes from the
            // entity or from the relationship built in CreateForeignKey1.
            form_project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This gives the primary key constraint an explicit database name instead of a
            // generated one.
            key.AddAnnotation("Relational:Name", "followup_project_extend_info_pkey");

            // This unnamed index on the foreign key column is the one counted as unnamedIndexCount
            // above, and no name annotation is added for it.
            var index = runtimeEntityType.AddIndex(
                new[] { form_project_id });

            return runtimeEntityType;
        }

        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // form_project_id points to the principal's key on id. With Cascade, deleting a
            // form_project also deletes its rows here. With required set to true, every row must
            // reference an existing form_project.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_project_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The dependent-side navigation form_project is marked eager loaded, so EF includes it
            // in queries for this entity without an explicit Include.
            var form_project = declaringEntityType.AddNavigation("form_project",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.form_project),
                propertyInfo: typeof(global::Dorrinor.Models.followup_project_extend_info).GetProperty("form_project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_project_extend_info).GetField("<form_project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // On the principal side, the navigation is a collection, so one form_project can own
            // many of these rows. It is also eager loaded, which means the relationship loads
            // automatically in both directions.
            var followup_project_extend_info = principalEntityType.AddNavigation("followup_project_extend_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.followup_project_extend_info>),
                propertyInfo: typeof(global::Dorrinor.Models.form_project).GetProperty("followup_project_extend_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.form_project).GetField("<followup_project_extend_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // This sets the explicit constraint name used for the foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_project_extend_info_form_project_id_form_project_Id");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query, view and view schema annotations mean the entity maps
            // only to the table followup.followup_project_extend_info. It is not mapped to a
            // function, a raw query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_project_extend_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
