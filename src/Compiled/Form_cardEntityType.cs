/*
 * Builds the EF Core runtime metadata for form_card, which Npgsql maps to the PostgreSQL table
 * form.form_card. Create adds all 24 properties, the id primary key and seven non-unique indexes,
 * one for each foreign-key column. The seven CreateForeignKey methods then find those columns by
 * name, so each one needs Create and the principal's "id" key to exist first. Six relationships
 * (to sys_department, form_form, form_form_set, sys_hospital, form_project and sys_ward) are
 * required and cascade deletes. The seventh is an optional self-reference through parent_id.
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
    public partial class Form_cardEntityType
    {
        /// <summary>
        /// Adds the form_card entity type to the model with its scalar properties, key and indexes,
        /// and returns it for the relationship methods. Each property is bound both to its public
        /// CLR property and to that property's auto-property backing field.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the entity type's collections in advance. The 24 properties, seven
            // foreign keys, seven indexes and one key match what this class adds.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.form_card",
                typeof(form_card),
                baseEntityType,
                propertyCount: 24,
                navigationCount: 9,
                foreignKeyCount: 7,
                unnamedIndexCount: 7,
                keyCount: 1);

            // As in the other entity types, id has no value generator, so the application supplies
            // it. PropertySaveBehavior.Throw makes EF throw if the id of a saved, tracked card is
            // changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.OnAdd together with the now() default lets the database fill
            // created_at on insert. If the value still equals the sentinel, default(DateTime), EF
            // leaves the column out of the INSERT and reads back the value the database stored.
            // Any other value is inserted exactly as set.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(form_card).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The timestamp(6) without time zone column type keeps microsecond precision and
            // stores no time zone, so a DateTime's Kind does not survive a round trip through this
            // column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // department_id, form_id, form_set_id, hospital_id, project_id and ward_id are all
            // non-nullable Guids. They match the required: true relationships below, so each card
            // must reference one of each.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name columns, such as department_name, sit beside their id columns as plain
            // strings. No relationship in this class keeps them in step with the row that the id
            // refers to.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_disabled is a bool? with nullable: true, so it has three states: null, false and
            // true. By contrast, is_hidden is a non-nullable bool that is written as false when
            // never set.
            var is_disabled = runtimeEntityType.AddProperty(
                "is_disabled",
                typeof(bool?),
                propertyInfo: typeof(form_card).GetProperty("is_disabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<is_disabled>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_disabled.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_hidden = runtimeEntityType.AddProperty(
                "is_hidden",
                typeof(bool),
                propertyInfo: typeof(form_card).GetProperty("is_hidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<is_hidden>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: false);
            is_hidden.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // next_uid, pre_uid and related_form_id are nullable Guids with no foreign key or
            // index in this class. EF does not check that they refer to existing rows and does not
            // fix them up as navigations.
            var next_uid = runtimeEntityType.AddProperty(
                "next_uid",
                typeof(Guid?),
                propertyInfo: typeof(form_card).GetProperty("next_uid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<next_uid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            next_uid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parameter = runtimeEntityType.AddProperty(
                "parameter",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("parameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<parameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            parameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_id is the nullable column that CreateForeignKey5 uses for the self-reference.
            // A null value means the card has no parent.
            var parent_id = runtimeEntityType.AddProperty(
                "parent_id",
                typeof(Guid?),
                propertyInfo: typeof(form_card).GetProperty("parent_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<parent_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pre_uid = runtimeEntityType.AddProperty(
                "pre_uid",
                typeof(Guid?),
                propertyInfo: typeof(form_card).GetProperty("pre_uid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<pre_uid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pre_uid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var related_form_id = runtimeEntityType.AddProperty(
                "related_form_id",
                typeof(Guid?),
                propertyInfo: typeof(form_card).GetProperty("related_form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<related_form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            related_form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is ValueGenerated.OnAdd, not OnAddOrUpdate. The now() default fills it
            // only on insert, and only when it is left at the sentinel. On later updates EF sends
            // whatever value the entity holds, so the column keeps its insert time unless code
            // sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(form_card).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid),
                propertyInfo: typeof(form_card).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(form_card).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_card).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column, with constraint name form_card_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "form_card_pkey");

            // These are seven non-unique indexes, one for each foreign-key column: department,
            // form, form set, hospital, parent, project and ward. The three unlinked Guid columns
            // get none.
            var index = runtimeEntityType.AddIndex(
                new[] { department_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { form_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { form_set_id });

            var index2 = runtimeEntityType.AddIndex(
                new[] { hospital_id });

            // The parent_id index pairs with the self-reference and covers finding a card's
            // children, the rows collected in Inverseparent.
            var index3 = runtimeEntityType.AddIndex(
                new[] { parent_id });

            var index4 = runtimeEntityType.AddIndex(
                new[] { project_id });

            var index5 = runtimeEntityType.AddIndex(
                new[] { ward_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the department relationship: required, with Cascade. When a tracked sys_department
        /// is deleted, EF also marks its tracked form cards as deleted on SaveChanges. Like every
        /// CreateForeignKey method here, it looks up department_id on form_card and the "id" key on
        /// the principal by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The department reference on form_card and the form_card collection on sys_department
            // share this foreign key. For tracked entities, EF updates each side when the other
            // changes.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_department),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("department", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<department>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_card = principalEntityType.AddNavigation("form_card",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.sys_department).GetProperty("form_card", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_department).GetField("<form_card>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Records the database constraint name for this relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_department_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the form relationship from form_id to form_form.id. It is required and cascading,
        /// so deleting a tracked form_form also deletes its tracked cards.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The form reference on the card; its inverse is the form_card collection on
            // form_form.
            var form = declaringEntityType.AddNavigation("form",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("form", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<form>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_card = principalEntityType.AddNavigation("form_card",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.form_form).GetProperty("form_card", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form).GetField("<form_card>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_form_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the form_set relationship. Here it is required and cascading, unlike the optional,
        /// ClientSetNull form_set on event_type_definition. Deleting a tracked form set therefore
        /// deletes its tracked cards but only nulls form_set_id on tracked event types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_set_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The form_set reference on the card, paired with the form_card collection on
            // form_form_set.
            var form_set = declaringEntityType.AddNavigation("form_set",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form_set),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("form_set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<form_set>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_card = principalEntityType.AddNavigation("form_card",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.form_form_set).GetProperty("form_card", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form_set).GetField("<form_card>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_form_set_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the hospital relationship from hospital_id to sys_hospital.id. It is required and
        /// cascading, with a form_card collection on sys_hospital as its inverse.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The hospital reference on the card, reached through its backing field like the other
            // navigations.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_hospital),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("hospital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<hospital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_card = principalEntityType.AddNavigation("form_card",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.sys_hospital).GetProperty("form_card", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_hospital).GetField("<form_card>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_hospital_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the self-reference from parent_id to form_card.id. Here declaringEntityType and
        /// principalEntityType are both the form_card type, so both navigations land on the same
        /// entity.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey5(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No required flag is passed, so the relationship is optional, and ClientSetNull
            // applies. For example, if card P and its children C1 and C2 are tracked and P is
            // deleted, EF sets parent_id to null on C1 and C2 instead of deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("parent_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The parent reference points from a child card to its parent card.
            var parent = declaringEntityType.AddNavigation("parent",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_card),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("parent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<parent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverseparent collects the cards whose parent_id equals this card's id. It is the
            // inverse side of parent on the same type.
            var inverseparent = principalEntityType.AddNavigation("Inverseparent",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("Inverseparent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<Inverseparent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_parent_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the project relationship from project_id to form_project.id. It is required and
        /// cascading, and its inverse is the form_card collection on form_project.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey6(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The project reference on the card.
            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_project),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_card = principalEntityType.AddNavigation("form_card",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("form_card", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<form_card>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_project_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the ward relationship from ward_id to sys_ward.id. It is required and cascading,
        /// like the other five non-self relationships.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey7(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("ward_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // The ward reference on the card, paired with the form_card collection on sys_ward.
            var ward = declaringEntityType.AddNavigation("ward",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_ward),
                propertyInfo: typeof(Dorrinor.Models.form_card).GetProperty("ward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_card).GetField("<ward>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var form_card = principalEntityType.AddNavigation("form_card",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_card>),
                propertyInfo: typeof(Dorrinor.Models.sys_ward).GetProperty("form_card", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_ward).GetField("<form_card>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "form_card_ward_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to table form_card in schema form. The function, SQL query and view
        /// annotations are set to null, so EF reads and writes only that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "form");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "form_card");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
