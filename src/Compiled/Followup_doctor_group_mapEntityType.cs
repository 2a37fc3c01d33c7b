/*
 * Describes the join table followup.followup_doctor_group_map. The table has no CLR class of its
 * own and is modelled as a shared property bag over Dictionary<string, object>. Create adds the
 * two Guid id columns, makes them together the primary key and indexes the second one.
 * CreateForeignKey1 and CreateForeignKey2 then tie each id to a principal's "id" key; they find
 * properties by name, so they must run after Create. No navigations are added in this class, and
 * CreateAnnotations sets the table mapping.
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
    public partial class Followup_doctor_group_mapEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // sharedClrType and propertyBag let several entity types use Dictionary<string,
            // object> as their CLR type. This type is therefore identified by the name
            // followup_doctor_group_map, and each row is a dictionary keyed by property name.
            var runtimeEntityType = model.AddEntityType(
                "followup_doctor_group_map",
                typeof(Dictionary<string, object>),
                baseEntityType,
                sharedClrType: true,
                indexerPropertyInfo: RuntimeEntityType.FindIndexerProperty(typeof(Dictionary<string, object>)),
                propertyBag: true,
                propertyCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                keyCount: 1);

            // Both id properties are read and written through the dictionary indexer found above,
            // not through their own CLR members. Because they form the key,
            // PropertySaveBehavior.Throw rejects changing either id on a saved row.
            var followup_doctor_id = runtimeEntityType.AddProperty(
                "followup_doctor_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            followup_doctor_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var followup_nurse_id = runtimeEntityType.AddProperty(
                "followup_nurse_id",
                typeof(Guid),
                propertyInfo: runtimeEntityType.FindIndexerPropertyInfo(),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            followup_nurse_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The composite key allows each (followup_doctor_id, followup_nurse_id) pair only
            // once. For example, (d1, n1) and (d1, n2) are two separate rows, but a second (d1,
            // n1) row collides with the first.
            var key = runtimeEntityType.AddKey(
                new[] { followup_doctor_id, followup_nurse_id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_doctor_group_map_pkey");

            // Only followup_nurse_id gets its own index. followup_doctor_id is the leading column
            // of the primary key, which already serves lookups by that id.
            var index = runtimeEntityType.AddIndex(
                new[] { followup_nurse_id });

            return runtimeEntityType;
        }

        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both relationships are required and use ClientSetNull. EF will not delete map rows
            // when a referenced principal is deleted, and the non-nullable ids cannot be set to
            // null.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_doctor_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_doctor_group_map_followup_doctor_id_fkey");

            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_nurse_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_doctor_group_map_followup_nurse_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_doctor_group_map");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
