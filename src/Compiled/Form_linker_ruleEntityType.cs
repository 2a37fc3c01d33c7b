/*
 * Describes the form_linker_rule entity to EF Core's runtime model for PostgreSQL through Npgsql.
 * Create registers its sixteen properties, the primary key and the formset_id index.
 * CreateForeignKey1 links each rule to a required form_form_set and adds a navigation on both
 * ends. CreateAnnotations maps the type to table form.form_linker_rule. Create has to run first,
 * because CreateForeignKey1 looks up formset_id on the type it built, and the principal
 * form_form_set type must already hold an id property and key; the methods share no state beyond
 * the RuntimeEntityType passed between them.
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
    public partial class Form_linker_ruleEntityType
    {
        /// <summary>
        /// Builds the entity type and returns it, so the caller can pass the same instance to
        /// CreateForeignKey1 and CreateAnnotations. baseEntityType is null for a type with no
        /// mapped base class, and any value given goes straight to AddEntityType.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // These counts tell the runtime model how many members to expect, and they match what
            // this class adds: 16 AddProperty calls, the formset navigation, one foreign key, one
            // unnamed index and one key. Adding or removing a member below means changing the
            // matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.form_linker_rule",
                typeof(form_linker_rule),
                baseEntityType,
                propertyCount: 16,
                navigationCount: 1,
                foreignKeyCount: 1,
                unnamedIndexCount: 1,
                keyCount: 1);

            // id is the primary key, and afterSaveBehavior Throw makes EF reject any change to it
            // once the row is saved. It has no ValueGenerated setting and no default SQL, so EF
            // inserts whatever id the entity holds and the caller has to supply it.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(form_linker_rule).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from attaching identity or serial generation to the
            // column; every property in this type records the same setting.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No nullable argument is passed, so action_function is non-nullable in the model. The
            // same holds for parameters, rule_name, rule_type, trigger_condition and both
            // *_obj_calss columns.
            var action_function = runtimeEntityType.AddProperty(
                "action_function",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("action_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<action_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            action_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because of ValueGenerated.OnAdd with the default(DateTime) sentinel, a rule inserted
            // with created_at left at default(DateTime) is sent without that column. The
            // database's now() default then fills it, and EF reads the stored value back; any
            // other value is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(form_linker_rule).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp(6) keeps microsecond precision and stores no time zone or offset, so only
            // the DateTime's clock value is saved.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // Npgsql maps List<Guid> to a PostgreSQL uuid array. nullable true lets the column
            // hold NULL, which is distinct from an empty array; publish_obj_id and
            // subscribe_obj_id use the same mapping.
            var dependent_field_ids = runtimeEntityType.AddProperty(
                "dependent_field_ids",
                typeof(List<Guid>),
                propertyInfo: typeof(form_linker_rule).GetProperty("dependent_field_ids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<dependent_field_ids>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dependent_field_ids.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // formset_id is a non-nullable Guid and is required by the foreign key built in
            // CreateForeignKey1, so each rule belongs to exactly one form_form_set. It has no
            // value generation, so the caller sets it.
            var formset_id = runtimeEntityType.AddProperty(
                "formset_id",
                typeof(Guid),
                propertyInfo: typeof(form_linker_rule).GetProperty("formset_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<formset_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            formset_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_composite and priority are nullable value types, so their columns accept NULL and
            // a rule may leave either of them unset.
            var is_composite = runtimeEntityType.AddProperty(
                "is_composite",
                typeof(bool?),
                propertyInfo: typeof(form_linker_rule).GetProperty("is_composite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<is_composite>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_composite.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parameters = runtimeEntityType.AddProperty(
                "parameters",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("parameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<parameters>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            parameters.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var priority = runtimeEntityType.AddProperty(
                "priority",
                typeof(int?),
                propertyInfo: typeof(form_linker_rule).GetProperty("priority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<priority>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            priority.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var publish_obj_calss = runtimeEntityType.AddProperty(
                "publish_obj_calss",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("publish_obj_calss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<publish_obj_calss>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            publish_obj_calss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var publish_obj_id = runtimeEntityType.AddProperty(
                "publish_obj_id",
                typeof(List<Guid>),
                propertyInfo: typeof(form_linker_rule).GetProperty("publish_obj_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<publish_obj_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            publish_obj_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rule_name = runtimeEntityType.AddProperty(
                "rule_name",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("rule_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<rule_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            rule_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rule_type = runtimeEntityType.AddProperty(
                "rule_type",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("rule_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<rule_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            rule_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subscribe_obj_calss = runtimeEntityType.AddProperty(
                "subscribe_obj_calss",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("subscribe_obj_calss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<subscribe_obj_calss>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            subscribe_obj_calss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subscribe_obj_id = runtimeEntityType.AddProperty(
                "subscribe_obj_id",
                typeof(List<Guid>),
                propertyInfo: typeof(form_linker_rule).GetProperty("subscribe_obj_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<subscribe_obj_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subscribe_obj_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigger_condition = runtimeEntityType.AddProperty(
                "trigger_condition",
                typeof(string),
                propertyInfo: typeof(form_linker_rule).GetProperty("trigger_condition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<trigger_condition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            trigger_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured exactly like created_at. The now() default applies only on
            // insert, since OnAdd does not regenerate the value on update, so later saves write
            // whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(form_linker_rule).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_linker_rule).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

            // A single-column key on id becomes the primary key. CreateForeignKey1 relies on
            // form_form_set having a key of the same shape, which it finds through FindKey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Names the primary key constraint form_linker_rule_pkey in the database.
            key.AddAnnotation("Relational:Name", "form_linker_rule_pkey");

            // The unnamed index on formset_id supports loading all rules of one form set and
            // lookups through the foreign key; with no name given, it takes the relational default
            // name.
            var index = runtimeEntityType.AddIndex(
                new[] { formset_id });

            // The returned type has its key and index but no foreign key yet; CreateForeignKey1
            // adds that once form_form_set exists.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the required relationship from form_linker_rule.formset_id to form_form_set.id,
        /// plus both navigations over it. The ! operators only silence nullable warnings, so if
        /// either type lacks the property or key, the failure shows up at run time rather than as a
        /// check here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With Cascade and required true, deleting a form_form_set deletes its tracked rules,
            // and a rule's formset_id has to point at an existing form set when it is saved.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("formset_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);

            // formset is the reference navigation on the rule side (onDependent true), bound to
            // its auto-property backing field.
            var formset = declaringEntityType.AddNavigation("formset",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form_set),
                propertyInfo: typeof(Dorrinor.Models.form_linker_rule).GetProperty("formset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_linker_rule).GetField("<formset>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection lives on form_form_set as form_linker_rule, so moving from a
            // form set to its rules and from a rule to its form set both go through this one
            // foreign key.
            var form_linker_rule = principalEntityType.AddNavigation("form_linker_rule",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.form_linker_rule>),
                propertyInfo: typeof(Dorrinor.Models.form_form_set).GetProperty("form_linker_rule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form_set).GetField("<form_linker_rule>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the foreign key constraint form_linker_rule_formset_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "form_linker_rule_formset_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping: table form_linker_rule in schema form. The null function,
        /// query and view annotations record that the type maps to none of those.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "form");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "form_linker_rule");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
