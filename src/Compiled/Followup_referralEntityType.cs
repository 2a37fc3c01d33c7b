/*
 * Builds the runtime Entity Framework Core metadata for the followup_referral entity, which the
 * Npgsql provider maps to a PostgreSQL table. Create registers the entity's nine scalar
 * properties, its primary key and six single-column indexes on a RuntimeModel, and returns the new
 * entity type. The five CreateForeignKey methods then link that type to its principal types. Each
 * one adds a foreign key, a reference navigation on followup_referral and an inverse collection on
 * the principal. CreateAnnotations attaches the schema and table mapping. The foreign-key methods
 * look up properties and keys by name, so Create must have run for both the declaring and the
 * principal entity types before any of them is called.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class keeps no state of its own. Each static method works only on the runtime metadata
    /// objects passed to it, so callers must pass the same entity type to each of them.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_referralEntityType
    {
        /// <summary>
        /// Registers the entity under its full CLR name and returns it with properties, key and
        /// indexes but no foreign keys or navigations. baseEntityType is passed straight through,
        /// so a null leaves the entity without a base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts given here size the metadata collections up front and must match what the
            // method actually adds: nine properties, six indexes, one key, with the five foreign
            // keys and six navigations added by the CreateForeignKey methods.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_referral",
                typeof(followup_referral),
                baseEntityType,
                propertyCount: 9,
                navigationCount: 6,
                foreignKeyCount: 5,
                namedIndexCount: 6,
                keyCount: 1);

            // The id property is read and written through its auto-property backing field
            // (PreferField) rather than the setter. It is generated on add with the empty Guid as
            // sentinel. An entity inserted with id still empty has the value supplied by the
            // database, while any other id is sent as given. PropertySaveBehavior.Throw makes a
            // change to id after the row is saved raise an error instead of being written.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_referral).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to use an identity or serial strategy for this key, so the
            // default-value SQL on the next line is the only source of new ids.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // gen_random_uuid() is the PostgreSQL function that fills id when the insert leaves
            // the column out. Because the property is generated on add, the value is read back
            // into the entity after saving.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");
            // checkin_at has a null sentinel and is never generated, so whatever the entity holds
            // is sent on insert and update, null included.
            var checkin_at = runtimeEntityType.AddProperty(
                "checkin_at",
                typeof(DateTime?),
                propertyInfo: typeof(followup_referral).GetProperty("checkin_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<checkin_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                sentinel: null);
            checkin_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type maps the DateTime to a PostgreSQL timestamp without time
            // zone, the same as created_at and updated_at.
            checkin_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // created_at is generated on add with default(DateTime) as its sentinel, which is year
            // 1 with Unspecified kind. A new entity left at that value gets its time from the
            // database, and an explicitly set value is inserted as is. Unlike id, a later change
            // is saved normally.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(followup_referral).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is only the column default used on insert. Nothing in this
            // metadata makes EF regenerate the value on later updates.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // doctor_id and the other non-nullable Guid foreign keys below are never generated. An
            // empty Guid left in one of them is sent unchanged, so the related entity must be
            // attached or the key assigned before saving.
            var doctor_id = runtimeEntityType.AddProperty(
                "doctor_id",
                typeof(Guid),
                propertyInfo: typeof(followup_referral).GetProperty("doctor_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<doctor_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            doctor_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // from_patient_event_id is the only nullable Guid. It backs the single optional
            // relationship, the one set up in CreateForeignKey5.
            var from_patient_event_id = runtimeEntityType.AddProperty(
                "from_patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_referral).GetProperty("from_patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<from_patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                sentinel: null);
            from_patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // from_patient_id and patient_id each hold a patient id, one for each relationship to
            // patient. That is why the patient type carries two separate inverse collections.
            var from_patient_id = runtimeEntityType.AddProperty(
                "from_patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_referral).GetProperty("from_patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<from_patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            from_patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // patient_event_id is the required link to patient_event, and from_patient_event_id is
            // the optional one. Both point at the same principal type.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid),
                propertyInfo: typeof(followup_referral).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_referral).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // updated_at has the same settings as created_at. The database fills it on insert when
            // it is left at default(DateTime), and the value is generated on add only.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(followup_referral).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The primary key is id alone. The foreign-key methods in this class find each
            // principal key the same way, by looking up an id property, so principal types must
            // keep a single-column key on id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only registers the key. SetPrimaryKey is the step that makes it the primary
            // key, which EF uses to identify tracked instances and to target updates and deletes.
            runtimeEntityType.SetPrimaryKey(key);
            // Gives the database name of the primary-key constraint.
            key.AddAnnotation("Relational:Name", "followup_referral_pkey");

            // Each index covers one column and allows duplicates, because no unique flag is
            // passed. Together these are the six named indexes counted in AddEntityType:
            // created_at plus each of the five foreign-key columns.
            var idx_followup_referral_created_at = runtimeEntityType.AddIndex(
                new[] { created_at },
                name: "idx_followup_referral_created_at");

            var idx_followup_referral_doctor_id = runtimeEntityType.AddIndex(
                new[] { doctor_id },
                name: "idx_followup_referral_doctor_id");

            var idx_followup_referral_from_patient_event_id = runtimeEntityType.AddIndex(
                new[] { from_patient_event_id },
                name: "idx_followup_referral_from_patient_event_id");

            var idx_followup_referral_from_patient_id = runtimeEntityType.AddIndex(
                new[] { from_patient_id },
                name: "idx_followup_referral_from_patient_id");

            var idx_followup_referral_patient_event_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "idx_followup_referral_patient_event_id");

            var idx_followup_referral_patient_id = runtimeEntityType.AddIndex(
                new[] { patient_id },
                name: "idx_followup_referral_patient_id");

            // The returned type still lacks its relationships. Those are added when the
            // CreateForeignKey methods receive this same instance.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links doctor_id to the id key of the sys_user principal. The key is required with
        /// cascade delete, so removing a user also removes its referrals. It is not unique, so one
        /// user can have many referrals.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when nothing matches, and the ! operator only
            // silences the nullable warning. This line therefore relies on Create having added
            // doctor_id here and on the principal already having a key made of its id property.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("doctor_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: false,
                required: true);

            // A reference navigation on the dependent side, typed sys_user. It is not loaded
            // eagerly, so it is filled only by an explicit include, by fixup from already tracked
            // entities, or by lazy loading if a lazy-loading proxy or loader is in use.
            var doctor = declaringEntityType.AddNavigation("doctor",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(global::Dorrinor.Models.followup_referral).GetProperty("doctor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_referral).GetField("<doctor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // An inverse collection on sys_user that shares the same foreign key as the doctor
            // navigation. Relationship fixup keeps the two sides consistent when either one or
            // doctor_id changes.
            var followup_referral = principalEntityType.AddNavigation("followup_referral",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.followup_referral>),
                propertyInfo: typeof(sys_user).GetProperty("followup_referral", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<followup_referral>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the database name of the foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_referral_doctor_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links from_patient_id to the patient principal as a required, cascading, non-unique
        /// relationship. Removing that patient removes every referral that names it here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("from_patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: false,
                required: true);

            // A reference navigation to the patient held in from_patient_id, kept apart from the
            // patient navigation that CreateForeignKey4 adds for patient_id.
            var from_patient = declaringEntityType.AddNavigation("from_patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(followup_referral).GetProperty("from_patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<from_patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // patient is the principal of two relationships with followup_referral, so each
            // relationship needs its own collection. The collection name includes the foreign-key
            // role so the two do not clash.
            var followup_referralfrom_patient = principalEntityType.AddNavigation("followup_referralfrom_patient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_referral>),
                propertyInfo: typeof(patient).GetProperty("followup_referralfrom_patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<followup_referralfrom_patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the database name of the foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_referral_from_patient_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links patient_event_id to the patient_event principal as a required relationship. With
        /// cascade delete, removing the event removes the referrals that point at it through this
        /// column.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // As in CreateForeignKey1, this relies on the property and the principal's id key
            // already existing.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: false,
                required: true);

            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.followup_referral).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_referral).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // patient_event is also the principal of CreateForeignKey5, so this collection carries
            // its own role-specific name.
            var followup_referralpatient_event = principalEntityType.AddNavigation("followup_referralpatient_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.followup_referral>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("followup_referralpatient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<followup_referralpatient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the database name of the foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_referral_patient_event_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links patient_id to patient as the second required, cascading relationship to that type.
        /// A patient deletion can therefore cascade through either column.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: false,
                required: true);

            // The plain patient reference, set from patient_id. It is separate from from_patient,
            // which reads from_patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(followup_referral).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Paired with this foreign key only. Referrals found through
            // followup_referralfrom_patient are not included unless their patient_id also matches.
            var followup_referralpatient = principalEntityType.AddNavigation("followup_referralpatient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_referral>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("followup_referralpatient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<followup_referralpatient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the database name of the foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_referral_patient_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The one optional relationship. No required flag is passed, which matches the nullable
        /// column. ClientSetNull makes EF set from_patient_event_id to null on tracked referrals
        /// when their patient_event is deleted. The database does not cascade this delete, so
        /// referrals that are not loaded can block the delete at the constraint.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey5(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("from_patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Stays null while from_patient_event_id is null. Otherwise it resolves to the event
            // named by that column.
            var from_patient_event = declaringEntityType.AddNavigation("from_patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(followup_referral).GetProperty("from_patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<from_patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // The second collection on patient_event. It lists only the referrals whose
            // from_patient_event_id names that event.
            var followup_referralfrom_patient_event = principalEntityType.AddNavigation("followup_referralfrom_patient_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_referral>),
                propertyInfo: typeof(patient_event).GetProperty("followup_referralfrom_patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<followup_referralfrom_patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);

            // Gives the database name of the foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_referral_from_patient_event_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping on an entity type already built by Create. The null
        /// function, SQL query and view entries leave the table as the entity's only mapping.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands qualify the table with this schema, as
            // followup.followup_referral.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_referral");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
