/*
 * Builds the Entity Framework Core runtime metadata for the voice_disability_index entity, so the
 * model is assembled from direct calls instead of being worked out from the entity class. Create
 * registers the entity with its 61 scalar properties, its primary key and five indexes, then
 * returns the entity type. CreateForeignKey1 and CreateForeignKey2 link it to patient_event and
 * patient through nullable Guid columns and add a navigation at each end. CreateAnnotations maps
 * the entity to the table voice_disability_index in schema target. The foreign-key methods find
 * properties and keys by name, so Create must already have run on this type and on both principal
 * types.
 */
namespace Dorrinor.Models.Compiled
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Voice_disability_indexEntityType
    {
        /// <summary>
        /// Registers the entity type on the given model and returns it so the caller can pass it on
        /// to the foreign-key and annotation methods. baseEntityType stays null unless the caller
        /// supplies one. sharedClrType false ties the voice_disability_index CLR type to this one
        /// entity type. All properties are added before the key and indexes because AddKey and
        /// AddIndex take the local property objects, not names. The foreign-key methods later look
        /// up patient_event_id, patient_id and id by their string names, so those names must match
        /// here.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this file adds. There are 61 properties: 31 List<string>
            // columns, 14 nullable Guids, 11 strings, plus id, created_at, updated_at, is_valid
            // and the decimal score. There are 2 navigations and 2 foreign keys from the two
            // CreateForeignKey methods, 1 unnamed index on patient_id, 4 named indexes and 1 key.
            // Adding or removing any of these members means changing the matching figure so the
            // numbers stay true.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.voice_disability_index",
                typeof(global::Dorrinor.Models.voice_disability_index),
                baseEntityType,
                sharedClrType: false,
                propertyCount: 61,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);
            // Primary key column. With ValueGenerated.OnAdd and the Guid.Empty sentinel, an entity
            // whose id is still Guid.Empty at insert counts as having no id and gets a generated
            // one. A non-empty Guid set by the caller is kept as given. PropertySaveBehavior.Throw
            // makes Entity Framework Core throw if the id of an already saved entity is changed
            // and then saved, so a row's identity cannot be rewritten through the context.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this method carries this same annotation with the None strategy.
            // None tells the Npgsql provider not to make the column an identity or serial column,
            // so the only database-side defaults are the ones given by the Relational default
            // annotations.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The column default calls uuid_generate_v4(), which PostgreSQL provides through the
            // uuid-ossp extension. The database must have that extension installed for any insert
            // that relies on this default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");
            // First of the 31 List<string> columns, which Npgsql maps to a PostgreSQL text array.
            // nullable: true lets the value be null as well as empty. The database keeps those two
            // states apart: a null list is stored as NULL, and an empty list as an empty array.
            var avoid_talking_in_crowded_places = runtimeEntityType.AddProperty(
                "avoid_talking_in_crowded_places",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("avoid_talking_in_crowded_places", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<avoid_talking_in_crowded_places>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            // This annotation appears on the list columns as well, even though no strategy could
            // apply to an array column. Its presence changes nothing for this property.
            avoid_talking_in_crowded_places.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same shape as the list column above. Entity Framework Core uses the auto-property
            // backing field named in fieldInfo to read and write the value. Turning the property
            // into one with a hand-written field makes that GetField call return null.
            var become_less_outgoing_than_before = runtimeEntityType.AddProperty(
                "become_less_outgoing_than_before",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("become_less_outgoing_than_before", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<become_less_outgoing_than_before>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            become_less_outgoing_than_before.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid with no foreign key of its own. card_id is the second column of two
            // composite indexes below, IX_voice_disability_index_pe_card and the unique
            // UIX_voice_disability_index_unique. Renaming it or changing its type has to be
            // matched in both AddIndex calls.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Plain nullable string with no column type, length or default annotation, so Npgsql's
            // default string mapping, an unbounded text column, applies. Nothing here ties its
            // value to card_id; the two are written independently.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Third column of both composite indexes. It is nullable, and PostgreSQL treats NULLs
            // as distinct in a unique index by default. So two rows with the same patient_event_id
            // and card_id that both have a NULL card_sub_id do not conflict under
            // UIX_voice_disability_index_unique.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Insert timestamp. DateTime is not nullable, so the sentinel is DateTime.MinValue,
            // the CLR default. An entity still holding that value at insert counts as unset, the
            // column is left out of the INSERT, and the database default fills it. Any other value
            // is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            // The None strategy has no effect on a DateTime column; the generated value comes from
            // the default SQL two lines down.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Without a time zone the stored value carries no offset. Npgsql reads such columns
            // back as DateTime values of kind Unspecified, so whether a value was UTC or local is
            // not kept across a save and load.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the current transaction. All
            // rows inserted in one transaction therefore share the same created_at, converted into
            // the session time zone when stored in this zone-less column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // Nullable Guid with no foreign key declared for it, so Entity Framework Core treats
            // it as an ordinary value with no navigation or relationship. No default is set, so it
            // is NULL unless the caller assigns it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Kept in its own column beside created_by. Nothing in this metadata keeps the name in
            // step with the Guid, so code that sets one has to set the other itself.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // One of several id/name pairs: card, created_by, department, form, form_set,
            // hospital, parent_table, project, region, updated_by and ward. Each pairs a nullable
            // Guid with a nullable string. Of these, only card_id and project_id take part in an
            // index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Unbounded nullable text, so a name of any length is accepted and an empty string is
            // stored as given, separate from NULL.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column whose whole value lives in one array field of the row. Changing a single
            // element means the column is written again as a complete array when the row is
            // updated.
            var difficulty_being_heard_calling_family_at_distance = runtimeEntityType.AddProperty(
                "difficulty_being_heard_calling_family_at_distance",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("difficulty_being_heard_calling_family_at_distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<difficulty_being_heard_calling_family_at_distance>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_being_heard_calling_family_at_distance.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The property and field lookups use BindingFlags.DeclaredOnly, so they find only
            // members declared on voice_disability_index itself. If this property moved to a base
            // class, propertyInfo and fieldInfo here would come back null.
            var difficulty_keeping_up_in_conversation = runtimeEntityType.AddProperty(
                "difficulty_keeping_up_in_conversation",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("difficulty_keeping_up_in_conversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<difficulty_keeping_up_in_conversation>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_keeping_up_in_conversation.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Like the other list columns it has no default value annotation. An entity that
            // leaves the list null is inserted with NULL rather than an empty array.
            var difficulty_understanding_in_noisy_environments = runtimeEntityType.AddProperty(
                "difficulty_understanding_in_noisy_environments",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("difficulty_understanding_in_noisy_environments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<difficulty_understanding_in_noisy_environments>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            difficulty_understanding_in_noisy_environments.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The element strings are not constrained by this metadata. Empty strings and repeated
            // values are kept, and a PostgreSQL array keeps the elements in list order.
            var experience_aphonia_when_speaking = runtimeEntityType.AddProperty(
                "experience_aphonia_when_speaking",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("experience_aphonia_when_speaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<experience_aphonia_when_speaking>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            experience_aphonia_when_speaking.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // No Relational column-name annotation is added for this or any other property, so
            // each column takes the property name exactly as written, underscores included.
            var feel_ashamed = runtimeEntityType.AddProperty(
                "feel_ashamed",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_ashamed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_ashamed>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_ashamed.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A nullable List<string> in the same group as the neighbouring answer columns. No
            // key, index or foreign key refers to it, so its contents do not affect how rows are
            // identified or linked.
            var feel_distressed = runtimeEntityType.AddProperty(
                "feel_distressed",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_distressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_distressed>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_distressed.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The property name given as a string in AddProperty, the one passed to GetProperty
            // and the one inside the backing-field name must all match the CLR member. A mismatch
            // in the reflection calls only yields a null PropertyInfo or FieldInfo.
            var feel_distressed_when_asked_to_repeat = runtimeEntityType.AddProperty(
                "feel_distressed_when_asked_to_repeat",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_distressed_when_asked_to_repeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_distressed_when_asked_to_repeat>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_distressed_when_asked_to_repeat.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Stored as a text array like its neighbours. Since the model declares no per-element
            // type or length, each element may be any length of text.
            var feel_embarrassed_when_asked_to_repeat = runtimeEntityType.AddProperty(
                "feel_embarrassed_when_asked_to_repeat",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_embarrassed_when_asked_to_repeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_embarrassed_when_asked_to_repeat>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_embarrassed_when_asked_to_repeat.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable list column. When a row is loaded, the array is read into a new
            // List<string> on the entity, and a NULL column leaves the property null.
            var feel_incapable_useless = runtimeEntityType.AddProperty(
                "feel_incapable_useless",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_incapable_useless", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_incapable_useless>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_incapable_useless.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same mapping as the other list columns. Nothing in this method gives it a default, a
            // precision or an index, so only its type and nullability shape the column.
            var feel_it_is_difficult_to_speak = runtimeEntityType.AddProperty(
                "feel_it_is_difficult_to_speak",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_it_is_difficult_to_speak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_it_is_difficult_to_speak>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_it_is_difficult_to_speak.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column with no store-generated value. Whatever the entity holds at SaveChanges
            // is what gets written, including null.
            var feel_physically_impaired = runtimeEntityType.AddProperty(
                "feel_physically_impaired",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_physically_impaired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_physically_impaired>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_physically_impaired.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text array. This property's name does not appear in any index or
            // foreign-key call, so it can be renamed here without touching the key and index
            // definitions below, as long as its count stays in propertyCount.
            var feel_short_of_breath_when_speaking = runtimeEntityType.AddProperty(
                "feel_short_of_breath_when_speaking",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("feel_short_of_breath_when_speaking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<feel_short_of_breath_when_speaking>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            feel_short_of_breath_when_speaking.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid with no foreign key declared, so it carries no navigation. form_id and
            // form_name are independent columns.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text paired with form_id; no length limit or default applies.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid for the form set, with no relationship or index built on it in this
            // metadata.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text kept beside form_set_id; the model does not check that the two agree.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid with no foreign key, so a row can hold any hospital_id value or none
            // as far as the model is concerned.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable unbounded text that sits beside hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // One of the list columns. A null list and an empty list are stored differently (NULL
            // versus an empty array), which matters to any query that checks the column for NULL.
            var income_is_affected = runtimeEntityType.AddProperty(
                "income_is_affected",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("income_is_affected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<income_is_affected>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            income_is_affected.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Non-nullable bool generated on add with a sentinel of true instead of the CLR
            // default false. If is_valid is true at insert, it counts as unset, so the column is
            // left out and the database default (true) fills it. If it is false, false is written
            // explicitly. In both cases the row ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A literal default of true rather than default SQL; it applies when the INSERT omits
            // the column, which the sentinel above arranges for entities holding true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);
            // Text-array column with nullable: true, in the same form as the other answer lists.
            var limits_personal_and_social_life = runtimeEntityType.AddProperty(
                "limits_personal_and_social_life",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("limits_personal_and_social_life", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<limits_personal_and_social_life>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            limits_personal_and_social_life.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column with no relational annotations beyond the Npgsql strategy, so its column
            // type comes from the provider's default List<string> mapping.
            var need_to_exert_effort_to_produce_voice = runtimeEntityType.AddProperty(
                "need_to_exert_effort_to_produce_voice",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("need_to_exert_effort_to_produce_voice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<need_to_exert_effort_to_produce_voice>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            need_to_exert_effort_to_produce_voice.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column. Reading and writing go through the backing field named in fieldInfo,
            // not through the property accessors.
            var others_ask_to_repeat_during_face_to_face_conversation = runtimeEntityType.AddProperty(
                "others_ask_to_repeat_during_face_to_face_conversation",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("others_ask_to_repeat_during_face_to_face_conversation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<others_ask_to_repeat_during_face_to_face_conversation>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            others_ask_to_repeat_during_face_to_face_conversation.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable List<string>. Assigning a new list instance or changing the elements both
            // end up as a full array value in the column on save.
            var others_dont_understand_my_voice_well = runtimeEntityType.AddProperty(
                "others_dont_understand_my_voice_well",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("others_dont_understand_my_voice_well", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<others_dont_understand_my_voice_well>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            others_dont_understand_my_voice_well.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Text-array column with no default value, so a null list stays NULL in the database.
            var others_feel_uncomfortable_hearing_my_voice = runtimeEntityType.AddProperty(
                "others_feel_uncomfortable_hearing_my_voice",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("others_feel_uncomfortable_hearing_my_voice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<others_feel_uncomfortable_hearing_my_voice>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            others_feel_uncomfortable_hearing_my_voice.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid paired with parent_table_name. No foreign key is declared for it, so
            // Entity Framework Core does not resolve it to any entity.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text stored beside parent_table_id. The model places no constraint on which
            // values it may hold.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid used as the dependent column of CreateForeignKey1, which finds it by
            // the name patient_event_id. It is also the single column of
            // IX_voice_disability_index_pe_id and the first column of the unique
            // UIX_voice_disability_index_unique. Because it is nullable, a row can exist with no
            // patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid used as the dependent column of CreateForeignKey2, which looks it up
            // by this name. The unnamed index below is built on it. A NULL value means the row has
            // no linked patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column like the other answers. No index or key uses it.
            var people_ask_whats_wrong_with_your_voice = runtimeEntityType.AddProperty(
                "people_ask_whats_wrong_with_your_voice",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("people_ask_whats_wrong_with_your_voice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<people_ask_whats_wrong_with_your_voice>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            people_ask_whats_wrong_with_your_voice.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid that leads the composite IX_voice_disability_index_pe_card and is the
            // only column of IX_voice_disability_index_pe_project_id. No foreign key is declared
            // for it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable unbounded text stored next to project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text-array column; the array keeps element order and repeated values.
            var reduced_phone_call_frequency = runtimeEntityType.AddProperty(
                "reduced_phone_call_frequency",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("reduced_phone_call_frequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<reduced_phone_call_frequency>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            reduced_phone_call_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column with the same nullable array mapping as its neighbours.
            var reduced_talking_with_friends_neighbors_relatives = runtimeEntityType.AddProperty(
                "reduced_talking_with_friends_neighbors_relatives",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("reduced_talking_with_friends_neighbors_relatives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<reduced_talking_with_friends_neighbors_relatives>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            reduced_talking_with_friends_neighbors_relatives.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid with no relationship declared, so any value or NULL is accepted by the
            // model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text beside region_id; the two are not kept in step by this metadata.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable List<string> with no default, index or relationship.
            var try_to_change_voice_to_sound_different = runtimeEntityType.AddProperty(
                "try_to_change_voice_to_sound_different",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("try_to_change_voice_to_sound_different", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<try_to_change_voice_to_sound_different>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            try_to_change_voice_to_sound_different.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Update timestamp, configured exactly like created_at. ValueGenerated.OnAdd means the
            // database default applies only on insert. Nothing in this metadata refreshes
            // updated_at when a row is later modified, so code that changes a row must set it
            // explicitly to move it forward.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as created_at, so values are read back with
            // DateTimeKind.Unspecified.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The CURRENT_TIMESTAMP default fires only when an INSERT omits the column, which
            // happens when the entity still holds DateTime.MinValue.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // Nullable Guid with no foreign key or default, so it is NULL until the caller sets
            // it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text kept beside updated_by without any link enforced between them.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column. Its name appears in no index or key call below.
            var voice_clarity_is_inconsistent = runtimeEntityType.AddProperty(
                "voice_clarity_is_inconsistent",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_clarity_is_inconsistent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_clarity_is_inconsistent>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_clarity_is_inconsistent.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable text-array column with the provider's default List<string> mapping.
            var voice_difficulty_others_cant_hear_me = runtimeEntityType.AddProperty(
                "voice_difficulty_others_cant_hear_me",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_difficulty_others_cant_hear_me", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_difficulty_others_cant_hear_me>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_difficulty_others_cant_hear_me.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Also a List<string> rather than a single value, so the column can hold several
            // strings or none. It has no default, so it stays NULL unless set.
            var voice_disability_index_completion_status = runtimeEntityType.AddProperty(
                "voice_disability_index_completion_status",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_disability_index_completion_status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_disability_index_completion_status>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_disability_index_completion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable decimal with precision 12 and scale 4, giving at most eight digits before
            // the point and four after. PostgreSQL rounds extra fractional digits, so 12.34567 is
            // stored as 12.3457. A value of 100000000 or more has nine integer digits and fails
            // with a numeric overflow instead of being stored.
            var voice_disability_index_total_score = runtimeEntityType.AddProperty(
                "voice_disability_index_total_score",
                typeof(decimal?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_disability_index_total_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_disability_index_total_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Nullable numeric column; NULL means no score was stored, which differs from a stored
            // zero.
            voice_disability_index_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // List column stored as a nullable text array.
            var voice_fluctuates_during_the_day = runtimeEntityType.AddProperty(
                "voice_fluctuates_during_the_day",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_fluctuates_during_the_day", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_fluctuates_during_the_day>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_fluctuates_during_the_day.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable List<string> read and written through its auto-property backing field.
            var voice_makes_me_nervous_when_talking_to_others = runtimeEntityType.AddProperty(
                "voice_makes_me_nervous_when_talking_to_others",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_makes_me_nervous_when_talking_to_others", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_makes_me_nervous_when_talking_to_others>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_makes_me_nervous_when_talking_to_others.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Text-array column with no default, so an unset list is inserted as NULL.
            var voice_sounds_hoarse_and_dry = runtimeEntityType.AddProperty(
                "voice_sounds_hoarse_and_dry",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_sounds_hoarse_and_dry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_sounds_hoarse_and_dry>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_sounds_hoarse_and_dry.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Last of the list columns, mapped the same way as the others.
            var voice_worsens_at_night = runtimeEntityType.AddProperty(
                "voice_worsens_at_night",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("voice_worsens_at_night", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<voice_worsens_at_night>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            voice_worsens_at_night.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Nullable Guid for the ward with no relationship or index in this metadata.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Last of the 61 properties, matching propertyCount; nullable unbounded text beside
            // ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A single-column key on id. Entity Framework Core tracks entities by this key, so
            // attaching a second instance with an id already tracked in the same context raises a
            // conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key as primary is what the table's primary key and entity lookups by
            // key use; the key must be added first because SetPrimaryKey takes the key object.
            runtimeEntityType.SetPrimaryKey(key);
            // The one unnamed index from unnamedIndexCount, on patient_id, the dependent column of
            // CreateForeignKey2. Without a name argument its database name comes from naming
            // convention, not from this code.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);
            // Composite index ordered project_id, card_id, card_sub_id. A B-tree index like this
            // serves filters on project_id, project_id with card_id, or all three, but not card_id
            // or card_sub_id alone, so reordering the array changes which queries it helps.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_voice_disability_index_pe_card",
                unique: false);
            // Single-column index on patient_event_id, the dependent column of CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_voice_disability_index_pe_id",
                unique: false);
            // Single-column index on project_id with its own fixed name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_voice_disability_index_pe_project_id",
                unique: false);
            // The only unique index here. At most one row may hold a given non-null
            // patient_event_id, card_id and card_sub_id together. For example, a second row with
            // the same three non-null Guids fails on insert. If any of the three is NULL, the row
            // never conflicts, because PostgreSQL treats NULLs as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_voice_disability_index_unique",
                unique: true);

            // The caller needs this returned entity type to pass to CreateForeignKey1,
            // CreateForeignKey2 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to patient_event. declaringEntityType must be the entity type Create
        /// returned, and principalEntityType must be patient_event's, already holding its id
        /// property and key. The method adds the foreign key, one navigation at each end and a
        /// constraint name, then returns the foreign key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The null-forgiving operators only silence warnings. If patient_event_id is missing
            // here, or the principal has no id property or no key on it, the lookup yields null
            // and AddForeignKey fails instead of returning a usable key. No delete behavior or
            // required flag is passed, so AddForeignKey's defaults apply.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side (onDependent: true), so a
            // voice_disability_index entity can reach its patient_event through the patient_event
            // property, backed by its auto-property field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Collection navigation on the principal side (onDependent: false), typed
            // ICollection<voice_disability_index> and declared on patient_event. The variable is
            // not used again; the call matters for its effect on the principal entity type.
            var voice_disability_index = principalEntityType.AddNavigation("voice_disability_index",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.voice_disability_index>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("voice_disability_index", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<voice_disability_index>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Sets the database constraint name for this foreign key, so the name does not depend
            // on naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "voice_disability_index_patient_event_id_fkey");

            // Returned so the caller can keep or inspect the foreign key; the navigations are
            // already attached to both entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links this entity to patient, in the same way as CreateForeignKey1, through patient_id.
        /// principalEntityType must be patient's entity type with its id property and a key on it
        /// already added, or the lookups below return null.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Looks up patient_id and the principal's id-based key by name. This pair supplies the
            // second of the two foreign keys counted in foreignKeyCount; the patient_id index from
            // Create covers the dependent column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation from voice_disability_index to its patient, held in the patient
            // property and its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.voice_disability_index).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Collection navigation on patient, also named voice_disability_index. Each principal
            // type has its own property of that name, so the two calls do not clash.
            var voice_disability_index = principalEntityType.AddNavigation("voice_disability_index",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.voice_disability_index>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("voice_disability_index", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<voice_disability_index>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Fixed constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "voice_disability_index_patient_id_fkey");

            // Returned to the caller after both navigations and the name annotation are attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations to the entity type Create returned. They place
        /// the entity in one table and rule out function, view and SQL-query mappings.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target qualifies the table, so queries and saves address
            // target.voice_disability_index rather than the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means rows come straight from the table, not from a defining query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's CLR type name; changing it here changes which
            // table all reads and writes go to.
            runtimeEntityType.AddAnnotation("Relational:TableName", "voice_disability_index");
            // Null view name and, on the next line, null view schema mean no view mapping; reads
            // also use the table above.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
