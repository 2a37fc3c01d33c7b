/*
 * Tells Entity Framework Core at runtime how the followup_unique_patient_term class maps to a
 * PostgreSQL table whose rows each link one followup_term to one unique_patient. Create registers
 * the entity with its four properties, its primary key on id and two named indexes, and returns
 * the entity type. CreateForeignKey1 and CreateForeignKey2 then add the two required, cascading
 * relationships and the navigations on both ends. CreateAnnotations sets the schema and table
 * name. The foreign key methods look up properties by name, so Create must already have run for
 * this entity and for both principal entities.
 */
namespace Dorrinor.Models.Compiled
{
    #pragma warning disable 219, 612, 618
    #nullable disable

    /// <summary>
    /// Marks the type as Entity Framework Core internal API, so EF's analyzer flags direct use of
    /// it from application code.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Followup_unique_patient_termEntityType
    {
        /// <summary>
        /// Returns the new entity type so the caller can later hand it to the foreign key and
        /// annotation methods. baseEntityType stays null unless a parent type in an inheritance
        /// hierarchy is passed.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this class adds: four properties, two named indexes and one
            // key here, plus two foreign keys and their two dependent-side navigations in the
            // CreateForeignKey methods.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_unique_patient_term",
                typeof(followup_unique_patient_term),
                baseEntityType,
                propertyCount: 4,
                navigationCount: 2,
                foreignKeyCount: 2,
                namedIndexCount: 2,
                keyCount: 1);
            // Each property is bound both to its public getter and to the auto-property's backing
            // field, so EF can read and set values through the field. Throw makes EF raise an
            // error if the key of an already saved entity is changed and saved again.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_unique_patient_term).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_unique_patient_term).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // No generation strategy and no valueGenerated argument are set, so neither Npgsql nor
            // EF fills in id and the application must assign it before insert.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The only nullable property; the three Guid properties are non-nullable value types
            // and so are always present.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(global::System.Nullable<global::System.DateTime>),
                propertyInfo: typeof(followup_unique_patient_term).GetProperty("create_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_unique_patient_term).GetField("<create_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This column type stores the date and time with no offset or zone, so the DateTime
            // Kind is not kept in the database.
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Holds the id of the followup_term this row links to; CreateForeignKey1 finds it by
            // this exact name.
            var followup_term_id = runtimeEntityType.AddProperty(
                "followup_term_id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_unique_patient_term).GetProperty("followup_term_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_unique_patient_term).GetField("<followup_term_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            followup_term_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Holds the id of the linked unique_patient; CreateForeignKey2 finds it by this exact
            // name.
            var unique_patient_id = runtimeEntityType.AddProperty(
                "unique_patient_id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_unique_patient_term).GetProperty("unique_patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_unique_patient_term).GetField("<unique_patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            unique_patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone, so the two foreign key columns together do not identify
            // a row.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Gives the database constraint for this key its name when the schema is created from
            // this model.
            key.AddAnnotation("Relational:Name", "followup_unique_patient_term_pkey");

            // Neither index is declared unique; each speeds up lookups by one foreign key column
            // on its own.
            var index = runtimeEntityType.AddIndex(
                new[] { followup_term_id },
                name: "idx_followup_unique_patient_term_termid");

            var index0 = runtimeEntityType.AddIndex(
                new[] { unique_patient_id },
                name: "idx_followup_unique_patient_term_upid");

            return runtimeEntityType;
        }

        /// <summary>
        /// Needs declaringEntityType to be this entity and principalEntityType to be followup_term,
        /// with its id property and key already added.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // required: true makes followup_term_id mandatory. Cascade means that deleting a
            // followup_term also deletes every link row whose followup_term_id holds that term's
            // id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_term_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);
            // onDependent: true puts this single-reference navigation on the link row, pointing to
            // its one followup_term.
            var followup_term = declaringEntityType.AddNavigation("followup_term",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.followup_term),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_term).GetProperty("followup_term", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_term).GetField("<followup_term>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // The inverse navigation sits on followup_term as a collection, since one term can
            // have many link rows.
            var followup_unique_patient_term = principalEntityType.AddNavigation("followup_unique_patient_term",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.followup_unique_patient_term>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_term).GetProperty("followup_unique_patient_term", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_term).GetField("<followup_unique_patient_term>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Names the database foreign key constraint; this matters when the schema is created
            // from this model.
            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_unique_patient_term_termid_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1 but targets unique_patient, whose id property
        /// and key must already be in the model.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Deleting a unique_patient cascades to every link row that refers to it. Because both
            // foreign keys cascade, a row is removed when either its term or its patient is
            // deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("unique_patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);
            // A reference navigation from the link row to its single unique_patient.
            var unique_patient = declaringEntityType.AddNavigation("unique_patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.unique_patient),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_term).GetProperty("unique_patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_term).GetField("<unique_patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // unique_patient also has a collection named followup_unique_patient_term. It is a
            // different property from the one on followup_term, because each is declared on its
            // own principal type.
            var followup_unique_patient_term = principalEntityType.AddNavigation("followup_unique_patient_term",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.followup_unique_patient_term>),
                propertyInfo: typeof(global::Dorrinor.Models.unique_patient).GetProperty("followup_unique_patient_term", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.unique_patient).GetField("<followup_unique_patient_term>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Names the database constraint for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_unique_patient_term_upid_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping on the entity type returned by Create and must be given that
        /// same instance.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the entity mapped only to
            // the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the followup schema, so SQL refers to it as
            // followup.followup_unique_patient_term.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_unique_patient_term");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
