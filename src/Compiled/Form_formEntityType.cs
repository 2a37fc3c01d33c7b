/*
 * Builds the Entity Framework Core runtime metadata for the form_form entity, which maps to the
 * PostgreSQL table form_form in schema form through the Npgsql provider. Create registers the
 * seventeen scalar properties, the primary key on id and one index per foreign-key column. The
 * five CreateForeignKey methods then each link one Guid column to the id key of a principal type
 * and add a navigation on both ends. Create must run before them, because they find their columns
 * by name on the entity type that Create builds. CreateAnnotations sets the table and schema
 * mapping on the same entity type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Form_formEntityType
    {
        /// <summary>
        /// Returns the entity type after adding its properties, key and indexes. It adds no
        /// relationships itself: the foreign keys are attached later by the CreateForeignKey
        /// methods, which receive this result as declaringEntityType.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match the calls that follow: seventeen AddProperty calls, five AddIndex
            // calls and one AddKey. Five foreign keys are added by the five CreateForeignKey
            // methods. If a property or index is added or removed, the matching count should
            // change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.form_form",
                typeof(form_form),
                baseEntityType,
                propertyCount: 17,
                navigationCount: 9,
                foreignKeyCount: 5,
                unnamedIndexCount: 5,
                keyCount: 1);

            // Every property passes both the public property and its compiler-named auto-property
            // backing field, found with DeclaredOnly. That flag means a member inherited from a
            // base class is not found and comes back null. There is no valueGenerated argument, so
            // the key is neither produced by the database nor marked as generated, and the caller
            // must set id before insert. PropertySaveBehavior.Throw makes EF throw when an already
            // saved entity has its id changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(form_form).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The strategy None stops Npgsql from turning this column into an identity or serial
            // column. The same annotation is set on every other property below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.OnAdd works with the database default set two lines down. If an added
            // entity still holds the sentinel DateTime, EF leaves the column out of the INSERT and
            // reads back what the database stored. Any other value is sent as given. For example,
            // a new form_form whose created_at is never set gets the database's now() at insert
            // time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(form_form).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With six fractional digits the column keeps microseconds, and "without time zone"
            // means no offset is stored. The DateTimeKind of a value read back therefore has to be
            // assumed by the code that uses it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Foreign-key column for the required department relationship built in
            // CreateForeignKey1. It has no value generation, so a parent id must be set before
            // saving. The first index in Create covers it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(form_form).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a name alongside department_id as a plain column. Nothing in this metadata
            // ties it to the department row, so keeping the two in step is up to the code that
            // writes them.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the required form set relationship built in
            // CreateForeignKey2. The second index in Create covers it.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid),
                propertyInfo: typeof(form_form).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var group_name = runtimeEntityType.AddProperty(
                "group_name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("group_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<group_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            group_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the required hospital relationship built in
            // CreateForeignKey3. The third index in Create covers it.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(form_form).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain flag with no database default. A new entity is inserted with whatever the
            // property holds, false unless it has been set.
            var is_hidden = runtimeEntityType.AddProperty(
                "is_hidden",
                typeof(bool),
                propertyInfo: typeof(form_form).GetProperty("is_hidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<is_hidden>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: false);
            is_hidden.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the required project relationship built in CreateForeignKey4.
            // The fourth index in Create covers it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(form_form).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a short, so only values from -32768 to 32767 fit. Assigning a wider number
            // has to be narrowed in C# first.
            var sort_index = runtimeEntityType.AddProperty(
                "sort_index",
                typeof(short),
                propertyInfo: typeof(form_form).GetProperty("sort_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<sort_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: (short)0);
            sort_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, this is generated only OnAdd, not OnAddOrUpdate. The now() default
            // therefore fills it only on insert. On later updates EF sends whatever the entity
            // holds, so refreshing it on change is left to the calling code.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(form_form).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Foreign-key column for the required ward relationship built in CreateForeignKey5.
            // The fifth index in Create covers it.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid),
                propertyInfo: typeof(form_form).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(form_form).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id is what every identity lookup and change-tracking entry
            // for form_form uses. It must be set as the primary key before relationships that
            // point at form_form can be resolved.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Gives the relational constraint the name form_form_pkey, which is the name used when
            // the database reports a key violation.
            key.AddAnnotation("Relational:Name", "form_form_pkey");

            // All five indexes are unnamed and pass no unique flag, so many forms may share the
            // same parent id. Each covers exactly one foreign-key column, so lookups and cascading
            // deletes by that parent stay indexed.
            var index = runtimeEntityType.AddIndex(
                new[] { department_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { form_set_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { hospital_id });

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id });

            var index3 = runtimeEntityType.AddIndex(
                new[] { ward_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Links department_id to the id key of principalEntityType and adds both navigations.
        /// FindProperty and FindKey return null when the name is absent, and the ! operator only
        /// silences the compiler. Calling this before Create, or with a principal that has no id
        /// key, therefore passes null into AddForeignKey. required: true means every form needs a
        /// department. DeleteBehavior.Cascade makes EF delete tracked forms when their department
        /// is deleted.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // Dependent-side reference from a form to its sys_department, read and written through
            // its backing field.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_department),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("department", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<department>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Principal-side collection on sys_department. It shares runtimeForeignKey with the
            // dependent navigation above, so EF treats the two as inverses and keeps them in step
            // when it fixes up tracked entities.
            var form_form = principalEntityType.AddNavigation("form_form",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_form>),
                propertyInfo: typeof(Dorrinor.Models.sys_department).GetProperty("form_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_department).GetField("<form_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the database constraint form_form_department_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "form_form_department_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for form_set_id pointing at form_form_set, with a
        /// required link and cascade delete. The principal collection is form_form_set.form_form.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_set_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            var form_set = declaringEntityType.AddNavigation("form_set",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form_set),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("form_set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<form_set>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_form = principalEntityType.AddNavigation("form_form",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_form>),
                propertyInfo: typeof(Dorrinor.Models.form_form_set).GetProperty("form_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form_set).GetField("<form_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_form_form_set_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for hospital_id pointing at sys_hospital. Deleting
        /// a tracked hospital cascades to its forms, and the inverse collection is
        /// sys_hospital.form_form.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_hospital),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("hospital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<hospital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_form = principalEntityType.AddNavigation("form_form",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_form>),
                propertyInfo: typeof(Dorrinor.Models.sys_hospital).GetProperty("form_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_hospital).GetField("<form_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_form_hospital_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for project_id pointing at form_project. It is
        /// required with cascade delete, and the inverse collection is form_project.form_form.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_project),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_form = principalEntityType.AddNavigation("form_form",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_form>),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("form_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<form_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_form_project_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for ward_id pointing at sys_ward. It is required
        /// with cascade delete, and the inverse collection is sys_ward.form_form.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey5(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("ward_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            var ward = declaringEntityType.AddNavigation("ward",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_ward),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("ward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<ward>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_form = principalEntityType.AddNavigation("form_form",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_form>),
                propertyInfo: typeof(Dorrinor.Models.sys_ward).GetProperty("form_form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_ward).GetField("<form_form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_form_ward_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity type to a table only. The null function, SQL query and view annotations
        /// mean EF builds queries against schema form, table form_form, and not against any
        /// function, raw query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "form");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "form_form");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
