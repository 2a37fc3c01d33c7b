/*
 * Describes to Entity Framework Core how the followup_patient_health_calendar class maps to a
 * PostgreSQL table. Create registers the entity with its eight scalar properties and its primary
 * key. CreateForeignKey1 then links it one-to-one to the unique_patient type through the same
 * unique_patient_id column and adds a navigation on each side. CreateAnnotations places it in the
 * followup schema. Create must run for both this type and the principal type before
 * CreateForeignKey1, because the foreign key looks up properties and keys that those calls add.
 * Every property is read and written through its auto-property backing field, and no column gets a
 * value generated by the database.
 */
using System;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders and keeps no state of its own, so everything these methods add
    /// lives in the model or entity types passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_patient_health_calendarEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and returns it, so the caller can pass it on to
        /// CreateForeignKey1 and CreateAnnotations; baseEntityType is null unless a caller supplies
        /// one.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts size the entity's collections up front: the eight properties added below,
            // the one navigation and one foreign key that CreateForeignKey1 adds later, and the
            // single primary key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_patient_health_calendar",
                typeof(followup_patient_health_calendar),
                baseEntityType,
                propertyCount: 8,
                navigationCount: 1,
                foreignKeyCount: 1,
                unnamedIndexCount: 0,
                keyCount: 1);

            // The key column must be supplied by the application. Throw after save means that
            // changing it on an entity that is already saved raises an exception instead of
            // updating the row. Because it is also the foreign key, its value must match an
            // existing principal id.
            var unique_patient_id = runtimeEntityType.AddProperty(
                "unique_patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("unique_patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<unique_patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from treating the key as an identity or serial column,
            // which agrees with ValueGenerated.Never above.
            unique_patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The six measurement properties from here on share one pattern: a nullable string in
            // the class, a jsonb column in the table, and values that can be written both before
            // and after the first save.
            var blood_pressure = runtimeEntityType.AddProperty(
                "blood_pressure",
                typeof(string),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("blood_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<blood_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            blood_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With column type jsonb, PostgreSQL parses the string on write, so it must hold valid
            // JSON or be null; text that is not JSON makes the save fail.
            blood_pressure.AddAnnotation("Relational:ColumnType", "jsonb");

            var blood_sugar = runtimeEntityType.AddProperty(
                "blood_sugar",
                typeof(string),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("blood_sugar", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<blood_sugar>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            blood_sugar.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // jsonb does not keep whitespace or key order from the original text, so a string read
            // back may differ in form from the one that was saved.
            blood_sugar.AddAnnotation("Relational:ColumnType", "jsonb");

            var bmi = runtimeEntityType.AddProperty(
                "bmi",
                typeof(string),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("bmi", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<bmi>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            bmi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            bmi.AddAnnotation("Relational:ColumnType", "jsonb");

            var fontanel = runtimeEntityType.AddProperty(
                "fontanel",
                typeof(string),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("fontanel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<fontanel>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            fontanel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Like the other measurement columns, NULL is allowed here, so an entity that never
            // sets this property saves without error.
            fontanel.AddAnnotation("Relational:ColumnType", "jsonb");

            var head_circ = runtimeEntityType.AddProperty(
                "head_circ",
                typeof(string),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("head_circ", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<head_circ>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            head_circ.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            head_circ.AddAnnotation("Relational:ColumnType", "jsonb");

            var heart_rate = runtimeEntityType.AddProperty(
                "heart_rate",
                typeof(string),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("heart_rate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<heart_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            heart_rate.AddAnnotation("Relational:ColumnType", "jsonb");

            // Non-nullable, so an entity that never sets it saves DateTime's default value rather
            // than NULL. Nothing in this mapping generates or updates it, so the application must
            // set it on each change.
            var last_update_time = runtimeEntityType.AddProperty(
                "last_update_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("last_update_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<last_update_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            last_update_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the DateTime.Kind of the saved
            // value is not kept in the column.
            last_update_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The primary key is the same single column that CreateForeignKey1 uses as the foreign
            // key. As a result, each principal row has at most one calendar row, and the two rows
            // share a key value.
            var key = runtimeEntityType.AddKey(
                new[] { unique_patient_id });
            runtimeEntityType.SetPrimaryKey(key);
            // This constraint name is what the database sees for the primary key.
            key.AddAnnotation("Relational:Name", "followup_patient_health_calendar_pkey");

            return runtimeEntityType;
        }

        /// <summary>
        /// Runs after Create has been called for both this type and the principal. It uses
        /// FindProperty and FindKey to fetch what those calls added, and the null-forgiving
        /// operators assume both exist, so the principal must have an id property with a key on it.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: true makes the relationship one-to-one, and required: true means a calendar
            // row cannot exist without its principal. ClientSetNull gives the database constraint
            // no cascade, so deleting a principal that still has a calendar row fails unless that
            // row is removed first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("unique_patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: true,
                required: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_patient_health_calendar_patient_id_SysPatient_Id");
            // This is the reference navigation on the dependent side. It is set through the
            // backing field of the unique_patient property whenever EF loads or fixes up the
            // relationship.
            var unique_patient = declaringEntityType.AddNavigation("unique_patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(unique_patient),
                propertyInfo: typeof(followup_patient_health_calendar).GetProperty("unique_patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_health_calendar).GetField("<unique_patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // This is the inverse navigation on the principal. Because the foreign key is unique,
            // it is a single reference rather than a collection, so a principal holds at most one
            // calendar entity.
            var followup_patient_health_calendar = principalEntityType.AddNavigation("followup_patient_health_calendar",
                runtimeForeignKey,
                onDependent: false,
                typeof(followup_patient_health_calendar),
                propertyInfo: typeof(unique_patient).GetProperty("followup_patient_health_calendar", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(unique_patient).GetField("<followup_patient_health_calendar>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping to the entity type that Create returned, so it must run
        /// after Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mean the entity maps only to the table
            // named below, not to a function, a raw query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and saves address followup.followup_patient_health_calendar, so the table
            // must exist in that schema under exactly that name.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_patient_health_calendar");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
