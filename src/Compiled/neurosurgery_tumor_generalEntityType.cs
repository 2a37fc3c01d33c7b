/*
 * Builds the EF Core runtime metadata for the neurosurgery_tumor_general entity so the context can
 * use it without building the model from conventions at startup. Create registers the type with
 * its 55 scalar properties, its primary key on id and five indexes, and returns it.
 * CreateForeignKey1 and CreateForeignKey2 then tie patient_event_id and patient_id to the id keys
 * of patient_event and patient, with a navigation on each side. CreateAnnotations maps the type to
 * the table and calls the Customize hook. The foreign-key methods look up properties and keys by
 * name, so Create for this type and for both principal types must have run before them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.Internal;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Neurosurgery_tumor_generalEntityType
    {
        /// <summary>
        /// Adds the entity type to the model passed in and returns it, so the caller can later pass
        /// it to the foreign-key and annotation methods. baseEntityType defaults to null, so the
        /// type is registered as a root unless a base is supplied. Each property variable is kept
        /// so the key and indexes at the end can be built from the same property objects rather
        /// than by looking them up again by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here agree with what the rest of Create adds: 55 AddProperty
            // calls, 1 key, 1 unnamed and 4 named indexes, plus the 2 foreign keys and 2
            // dependent-side navigations added later. If a property, index or relationship is
            // added or removed, these numbers should be changed with it. sharedClrType false maps
            // the CLR class to this single entity type. Snapshot tracking means EF copies original
            // values when an entity is queried or attached and finds edits by comparing against
            // that copy, so the class does not need to raise change notifications.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_tumor_general",
                typeof(neurosurgery_tumor_general),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 55,
                navigationCount: 2,
                skipNavigationCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1,
                changeTrackingStrategy: ChangeTrackingStrategy.Snapshot);

            // Every property in this type is bound the same way. Its public property must be
            // declared on neurosurgery_tumor_general itself because of DeclaredOnly, and its field
            // is the auto-property backing field named by the C# convention <name>k__BackingField.
            // PreferField makes EF read and write that field directly and skip any accessor logic.
            // If a property stops being auto-implemented, GetField returns null and EF falls back
            // to the property. For id, afterSaveBehavior Throw makes SaveChanges throw if the key
            // of an already saved entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: null,
                unicode: null,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // With NpgsqlValueGenerationStrategy None, Npgsql does not use an identity or serial
            // column for the key. The value comes from the SQL default declared on the next line,
            // or from the object itself.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // ValueGenerated.OnAdd together with this default works against the sentinel above.
            // When a new entity's id still equals the sentinel, EF leaves the column out of the
            // INSERT, lets the database call uuid_generate_v4() and reads the new key back into
            // the entity. When id already holds any other value, that value is inserted as it is.
            // The database must have the function available for inserts that rely on the default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable DateTime maps to a nullable column. The entity can hold null, and null is
            // written as SQL NULL rather than as a default date.
            var brain_metastasis_clinical_diagnosis_date = runtimeEntityType.AddProperty(
                "brain_metastasis_clinical_diagnosis_date",
                typeof(DateTime?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("brain_metastasis_clinical_diagnosis_date", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<brain_metastasis_clinical_diagnosis_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // This annotation appears on every property of this type, not just on keys. It only
            // states that no identity or sequence strategy applies to the column.
            brain_metastasis_clinical_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // An explicit column type overrides the provider's default store type for DateTime, so
            // this column and the other three annotated the same way are declared as timestamp
            // without time zone, which holds no offset.
            brain_metastasis_clinical_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var brain_metastasis_pathological_diagnosis_date = runtimeEntityType.AddProperty(
                "brain_metastasis_pathological_diagnosis_date",
                typeof(DateTime?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("brain_metastasis_pathological_diagnosis_date", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<brain_metastasis_pathological_diagnosis_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            brain_metastasis_pathological_diagnosis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            brain_metastasis_pathological_diagnosis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // No column type is given for List<string>, so the Npgsql mapping for that CLR type
            // decides the store type, a PostgreSQL text array. Every List<string> property in this
            // type is configured the same way. A null list and an empty list are distinct values
            // and are stored differently.
            var brain_metastasis_specific_location = runtimeEntityType.AddProperty(
                "brain_metastasis_specific_location",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("brain_metastasis_specific_location", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<brain_metastasis_specific_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            brain_metastasis_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is nullable and plain. It belongs to two composite indexes below, including
            // the unique one, but no foreign key in this type is built on it, so EF does not check
            // that it refers to an existing row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is set and unicode is left unspecified, so the provider's default
            // string mapping applies with no length limit enforced by this metadata.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes on cards. Its null or
            // non-null state decides whether the unique index below can reject a duplicate.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated OnAdd, and its sentinel is
            // default(DateTime). A new object whose created_at was never set, and so equals
            // default(DateTime), is inserted without the column and receives CURRENT_TIMESTAMP
            // from the database, which EF reads back. An object with created_at set to a real date
            // is inserted with that date. afterSaveBehavior Save means that after the first save a
            // changed created_at is written like any other column.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: null,
                unicode: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Declared as timestamp without time zone to match the two diagnosis dates and
            // updated_at, so the four timestamp columns share one store type.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by the database at insert time. The stored value
            // therefore follows the database server's clock and session time zone, not the
            // application's clock.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Only patient_event_id and patient_id take part in the two foreign keys of this type.
            // The other *_id columns, such as created_by, department_id, form_id and ward_id, are
            // plain nullable Guids that this model does not check against any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The *_name strings stored next to the *_id Guids are independent columns. Nothing in
            // this metadata keeps a name consistent with its id, so whatever code writes one must
            // write the other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var deformity_location_with_tumor = runtimeEntityType.AddProperty(
                "deformity_location_with_tumor",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("deformity_location_with_tumor", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<deformity_location_with_tumor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            deformity_location_with_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other nullable Guid ids, department_id defaults to null on a new object and
            // is written as NULL unless it is set.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and the matching name columns follow the same nullable pattern.
            // None of them is indexed or bound by a foreign key here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list, so a row can hold several selected values in one array column
            // rather than in a child table.
            var has_tumor_spinal_deformity = runtimeEntityType.AddProperty(
                "has_tumor_spinal_deformity",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("has_tumor_spinal_deformity", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<has_tumor_spinal_deformity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            has_tumor_spinal_deformity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as an unbounded string. EF does not parse or validate its contents.
            var imaging_diagnosis_data = runtimeEntityType.AddProperty(
                "imaging_diagnosis_data",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("imaging_diagnosis_data", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<imaging_diagnosis_data>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            imaging_diagnosis_data.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another multi-value list column, mapped to an array exactly like the other
            // List<string> properties.
            var is_neurosurgery_metastatic_tumor = runtimeEntityType.AddProperty(
                "is_neurosurgery_metastatic_tumor",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("is_neurosurgery_metastatic_tumor", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<is_neurosurgery_metastatic_tumor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            is_neurosurgery_metastatic_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is generated OnAdd and has a sentinel of true rather than the CLR default
            // of false. On insert, an entity whose is_valid is true is treated as unset: the
            // column is left out and the database default, also true, is stored. An entity whose
            // is_valid is false differs from the sentinel and is inserted as false. The stored
            // result is the same as the object's value in both cases.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default value, unlike the SQL-expression defaults on id, created_at and
            // updated_at. It is the value the database supplies when EF omits the column on
            // insert.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var lesion_special_remarks = runtimeEntityType.AddProperty(
                "lesion_special_remarks",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("lesion_special_remarks", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<lesion_special_remarks>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            lesion_special_remarks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_primary_lesion = runtimeEntityType.AddProperty(
                "neurosurgery_primary_lesion",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("neurosurgery_primary_lesion", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<neurosurgery_primary_lesion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            neurosurgery_primary_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_tumor_classification = runtimeEntityType.AddProperty(
                "neurosurgery_tumor_classification",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("neurosurgery_tumor_classification", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<neurosurgery_tumor_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            neurosurgery_tumor_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single free-text string kept alongside the classification list above. The
            // two are separate columns, and nothing in the model links them.
            var neurosurgery_tumor_classification_other = runtimeEntityType.AddProperty(
                "neurosurgery_tumor_classification_other",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("neurosurgery_tumor_classification_other", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<neurosurgery_tumor_classification_other>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            neurosurgery_tumor_classification_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_tumor_involvement_scope = runtimeEntityType.AddProperty(
                "neurosurgery_tumor_involvement_scope",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("neurosurgery_tumor_involvement_scope", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<neurosurgery_tumor_involvement_scope>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            neurosurgery_tumor_involvement_scope.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_tumor_location = runtimeEntityType.AddProperty(
                "neurosurgery_tumor_location",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("neurosurgery_tumor_location", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<neurosurgery_tumor_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            neurosurgery_tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurosurgery_tumor_segment = runtimeEntityType.AddProperty(
                "neurosurgery_tumor_segment",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("neurosurgery_tumor_segment", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<neurosurgery_tumor_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            neurosurgery_tumor_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_tumor_location = runtimeEntityType.AddProperty(
                "other_tumor_location",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("other_tumor_location", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<other_tumor_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            other_tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain nullable Guid and string pair. No key, index or foreign key in this type
            // uses either column.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id has three roles: it is the foreign key built in CreateForeignKey1,
            // it is indexed on its own, and it leads the unique index below. CreateForeignKey1
            // finds this property by its name, so renaming it here also requires renaming it
            // there.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key built in CreateForeignKey2 and is covered by the one
            // unnamed index. As with patient_event_id, the foreign-key method looks it up by this
            // exact name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_lymphnode_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_lymphnode_abnormal_desc",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("preop_lymphnode_abnormal_desc", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<preop_lymphnode_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_lymphnode_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_lymphnode_exam_result = runtimeEntityType.AddProperty(
                "preop_lymphnode_exam_result",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("preop_lymphnode_exam_result", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<preop_lymphnode_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_lymphnode_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_mucosa_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_mucosa_abnormal_desc",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("preop_mucosa_abnormal_desc", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<preop_mucosa_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_mucosa_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_mucosa_exam_result = runtimeEntityType.AddProperty(
                "preop_mucosa_exam_result",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("preop_mucosa_exam_result", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<preop_mucosa_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_mucosa_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_skin_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_skin_abnormal_desc",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("preop_skin_abnormal_desc", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<preop_skin_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_skin_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_skin_exam_result = runtimeEntityType.AddProperty(
                "preop_skin_exam_result",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("preop_skin_exam_result", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<preop_skin_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            preop_skin_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var primary_diagnosis = runtimeEntityType.AddProperty(
                "primary_diagnosis",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("primary_diagnosis", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<primary_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            primary_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name ends in text, it is typed as a list and so maps to an array column
            // like the other List<string> properties.
            var primary_diagnosis_pituitary_tumor_text = runtimeEntityType.AddProperty(
                "primary_diagnosis_pituitary_tumor_text",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("primary_diagnosis_pituitary_tumor_text", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<primary_diagnosis_pituitary_tumor_text>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            primary_diagnosis_pituitary_tumor_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var primary_tumor_organ = runtimeEntityType.AddProperty(
                "primary_tumor_organ",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("primary_tumor_organ", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<primary_tumor_organ>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            primary_tumor_organ.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite card index and also has an index of its own below. It
            // is not part of any foreign key.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_laterality = runtimeEntityType.AddProperty(
                "tumor_laterality",
                typeof(List<string>),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("tumor_laterality", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<tumor_laterality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            tumor_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_name = runtimeEntityType.AddProperty(
                "tumor_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("tumor_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<tumor_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            tumor_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured exactly like created_at: the database supplies
            // CURRENT_TIMESTAMP only when a new row is inserted with the sentinel value. Because
            // generation is OnAdd and afterSaveBehavior is Save, later saves write whatever
            // updated_at the entity holds, so this metadata alone does not refresh it on updates.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: null,
                unicode: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                afterSaveBehavior: PropertySaveBehavior.Save,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only on insert, for the reason given above the property. An UPDATE does not
            // re-evaluate a column default.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                nullable: true,
                sentinel: null,
                propertyInfo: typeof(neurosurgery_tumor_general).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(neurosurgery_tumor_general).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created above. Because it is then made
            // primary, EF uses id for identity resolution: two tracked objects with the same id in
            // one context are not allowed.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // The primary key must be set before the foreign-key methods run for principal types
            // that reference this type. It also means that FindKey on id, as the foreign-key
            // methods use it, finds this key.
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name, so no database index name is fixed here. It covers
            // patient_id, the column the second foreign key joins on.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index, so column order matters. It serves lookups that filter on
            // project_id first, then card_id, then card_sub_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_tumor_general_pe_card");

            // A single-column index on the first foreign key's column. It is separate from the
            // unique index that also starts with patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_tumor_general_pe_id");

            // Indexes project_id on its own, under a fixed database name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_tumor_general_pe_project_id");

            // The unique index allows at most one row per combination of patient_event_id, card_id
            // and card_sub_id. All three columns are nullable, and PostgreSQL by default treats
            // NULLs as distinct in a unique index. So two rows with event P, card C and a null sub
            // id do not conflict, while two rows with P, C and the same non-null sub id S do. A
            // conflicting insert or update surfaces from SaveChanges as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_tumor_general_unique",
                unique: true);

            // The returned type has properties, its key and its indexes but no relationships or
            // table mapping yet. Those come from the foreign-key methods and CreateAnnotations,
            // which take this instance.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to patient_event as the dependent. declaringEntityType must be the
        /// instance returned by Create, and principalEntityType must already have a key on its own
        /// id property. Both lookups are done by name, so the call order across entity types
        /// matters. The navigations added here make EF fix up both sides when either the reference
        /// or the foreign-key value changes.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindKey with the principal's id property returns the key that column defines. If
            // patient_event has no key on id yet, this call cannot find it. ClientSetNull affects
            // only tracked entities: deleting a patient_event through the context sets
            // patient_event_id to null on dependents it has loaded. Rows that are not loaded are
            // left to whatever rule the database constraint has.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This is the reference navigation on the dependent, bound through the backing field
            // like the scalar properties. For example, assigning an event object with id E to
            // patient_event makes change detection set patient_event_id to E.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_tumor_general).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_tumor_general).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This is the collection navigation on the principal. It is declared as ICollection
            // and read from patient_event's own backing field, and EF adds and removes entries in
            // it during fix-up. Its name matches the one on patient, but the two belong to
            // different principal types, so they do not collide.
            var neurosurgery_tumor_general = principalEntityType.AddNavigation("neurosurgery_tumor_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.neurosurgery_tumor_general>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("neurosurgery_tumor_general", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<neurosurgery_tumor_general>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Gives the database constraint a fixed name instead of one derived by convention,
            // which matters for anything that refers to the constraint by name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_tumor_general_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, with patient in place of patient_event:
        /// patient_id on this type references the key on patient's id. The patient type must
        /// already have that key. Like the first foreign key, it uses ClientSetNull, so only
        /// tracked dependents have patient_id set to null when their patient is deleted through the
        /// context.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This lookup is also done by name. patient_id must exist on this type, which Create
            // guarantees, and patient must have its id key before this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The dependent-side reference to the patient. Setting it, or setting patient_id, is
            // kept consistent during change detection, as with patient_event.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.neurosurgery_tumor_general).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.neurosurgery_tumor_general).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The patient side holds a collection of these entities. EF fills it during fix-up
            // only for rows that are loaded into the same context.
            var neurosurgery_tumor_general = principalEntityType.AddNavigation("neurosurgery_tumor_general",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.neurosurgery_tumor_general>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("neurosurgery_tumor_general", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<neurosurgery_tumor_general>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Fixes the database name of the second foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_tumor_general_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to a table and not to a view, function or SQL query. It runs after Create,
        /// and the call to Customize comes last so that any custom code can see and override these
        /// annotations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // FunctionName, SqlQuery, ViewName and ViewSchema are all set to null, which rules out
            // those mapping kinds. The TableName annotation below is the only store object this
            // type maps to.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All queries and saves for this type target the schema named target rather than the
            // connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's name. Index and constraint names declared above
            // are separate database objects and do not change with it.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_tumor_general");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize is called after every annotation here is set, so code supplied for it can
            // adjust the finished entity type.
            Customize(runtimeEntityType);
        }
        /// <summary>
        /// A partial method with no body in this part of the class. Unless another part of the
        /// partial class supplies an implementation, the call above has no effect.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
