/*
 * Builds the runtime metadata Entity Framework Core uses to map the sys_role class to the
 * PostgreSQL table system.sys_role, without running model building at startup. Create must run
 * first because it adds the properties and the primary key that the other methods look up by name.
 * CreateForeignKey1 ties owner_user_id to a sys_user key and adds a navigation on each side. The
 * three CreateSkipNavigation methods need the join entity types to already carry a foreign key on
 * role_id. CreateAnnotations adds the table and schema names.
 */
namespace Dorrinor.Models.Compiled
{
	[Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
	public class Sys_roleEntityType
	{
		/// <summary>
		/// Adds the entity type with its six scalar properties, its single-column primary key on id
		/// and three single-column indexes, then returns it so the relationship methods can look
		/// these members up by name.
		/// </summary>
		public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
		{
			// The counts should agree with what this class adds: 6 properties, 1 key, 3 named
			// indexes, 1 foreign key and 3 skip navigations, so change them together with the
			// members.
			var runtimeEntityType = model.AddEntityType(
				"Dorrinor.Models.sys_role",
				typeof(sys_role),
				baseEntityType,
				propertyCount: 6,
				complexPropertyCount: 0,
				navigationCount: 2,
				skipNavigationCount: 3,
				foreignKeyCount: 1,
				namedIndexCount: 3,
				keyCount: 1);

			// PreferField makes EF read and write the auto-property backing field directly, so
			// setter logic is skipped; each property below follows the same pattern. The field
			// names must match the backing fields or the lookups return null.
			var id = runtimeEntityType.AddProperty(
				"id",
				typeof(System.Guid),
				propertyInfo: typeof(sys_role).GetProperty("id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				fieldInfo: typeof(sys_role).GetField("<id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
				afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
				sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
			// Strategy None stops Npgsql from making the column an identity or serial column, so
			// the only source of a new id is the SQL default on the next line.
			id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			// The default is evaluated by the database, so a new row's id is known only after the
			// insert and is read back into the entity.
			id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v1()");

			// No value generation and no nullable flag are set here; the column follows the CLR
			// string type.
			var describe = runtimeEntityType.AddProperty(
				"describe",
				typeof(string),
				propertyInfo: typeof(sys_role).GetProperty("describe", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				fieldInfo: typeof(sys_role).GetField("<describe>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

			describe.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			// OnAdd with sentinel false works like this on insert: is_valid = false is treated as
			// unset and the column default (false) applies, while is_valid = true is sent. The
			// stored value is the same either way.
			var is_valid = runtimeEntityType.AddProperty(
				"is_valid",
				typeof(bool),
				propertyInfo: typeof(sys_role).GetProperty("is_valid", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				fieldInfo: typeof(sys_role).GetField("<is_valid>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
				beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
				afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
				sentinel: false);
			is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			is_valid.AddAnnotation("Relational:DefaultValue", false);

			var name = runtimeEntityType.AddProperty(
				"name",
				typeof(string),
				propertyInfo: typeof(sys_role).GetProperty("name", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				fieldInfo: typeof(sys_role).GetField("<name>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

			name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			// Nullable Guid, so a role can exist without an owner; the SetNull delete rule in
			// CreateForeignKey1 depends on this.
			var owner_user_id = runtimeEntityType.AddProperty(
				"owner_user_id",
				typeof(System.Guid?),
				propertyInfo: typeof(sys_role).GetProperty("owner_user_id", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				fieldInfo: typeof(sys_role).GetField("<owner_user_id>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				nullable: true);
			owner_user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			var type = runtimeEntityType.AddProperty(
				"type",
				typeof(string),
				propertyInfo: typeof(sys_role).GetProperty("type", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				fieldInfo: typeof(sys_role).GetField("<type>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
				beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
				afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
			type.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			type.AddAnnotation("Relational:DefaultValueSql", "'Default'::text");

			// The key covers id alone, and CreateForeignKey1 and the skip navigations find it
			// through FindProperty("id").
			var key = runtimeEntityType.AddKey(
				new[] { id });
			runtimeEntityType.SetPrimaryKey(key);
			// This is the constraint name used in the database, which is independent of the table
			// name.
			key.AddAnnotation("Relational:Name", "Role_pkey");

			// Three separate single-column indexes, not one composite index, so each covers
			// filtering on one column.
			var index = runtimeEntityType.AddIndex(
				new[] { is_valid },
				name: "idx_sys_role_is_valid");

			var index0 = runtimeEntityType.AddIndex(
				new[] { owner_user_id },
				name: "idx_sys_role_owner_user_id");

			var index1 = runtimeEntityType.AddIndex(
				new[] { type },
				name: "idx_sys_role_type");

			return runtimeEntityType;
		}

		/// <summary>
		/// Runs after Create on both this type and sys_user, since it resolves owner_user_id here
		/// and the id key on the principal. Returns the foreign key with navigations on both ends.
		/// </summary>
		public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
		{
			// required false and unique false make the owner optional and let one user own many
			// roles. Deleting that user sets owner_user_id to null in the loaded dependent roles;
			// the rows are not deleted.
			var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("owner_user_id") },
				principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
				principalEntityType,
				deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull,
				required: false,
				unique: false);

			// Dependent-side reference from a role to its owning sys_user; it is not eager-loaded,
			// so it must be included explicitly in queries.
			var owner_user = declaringEntityType.AddNavigation("owner_user",
				    runtimeForeignKey,
				    onDependent: true,
				    typeof(Dorrinor.Models.sys_user),
				    propertyInfo: typeof(Dorrinor.Models.sys_role).GetProperty("owner_user", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				    fieldInfo: typeof(Dorrinor.Models.sys_role).GetField("<owner_user>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				    propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				    eagerLoaded: false);

			// Principal-side collection on sys_user that lists the roles it owns; the property and
			// its backing field belong to sys_user.
			var sys_role = principalEntityType.AddNavigation("sys_role",
				    runtimeForeignKey,
				    onDependent: false,
				    typeof(System.Collections.Generic.ICollection<Dorrinor.Models.sys_role>),
				    propertyInfo: typeof(Dorrinor.Models.sys_user).GetProperty("sys_role", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				    fieldInfo: typeof(Dorrinor.Models.sys_user).GetField("<sys_role>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				    propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				    eagerLoaded: false);

			// This is the constraint name in the database, used when the relational layer refers
			// to this foreign key.
			runtimeForeignKey.AddAnnotation("Relational:Name", "sys_role_owner_user_id_fkey");
			return runtimeForeignKey;
		}

		/// <summary>
		/// Adds the many-to-many collection from a role to sys_license through joinEntityType. The
		/// join type's foreign key on role_id that targets this type's id key has to exist before
		/// the call.
		/// </summary>
		public static Microsoft.EntityFrameworkCore.Metadata.RuntimeSkipNavigation CreateSkipNavigation1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType targetEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType joinEntityType)
		{
			// collection true and onDependent false because the role is the principal of the join
			// row and reaches many licenses through it.
			var runtimeSkipNavigation = declaringEntityType.AddSkipNavigation("license",
				    targetEntityType,
				    joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("role_id") },
				        declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id") }),
				        declaringEntityType),
				    collection: true,
				    onDependent: false,
				    typeof(System.Collections.Generic.ICollection<Dorrinor.Models.sys_license>),
				    propertyInfo: typeof(Dorrinor.Models.sys_role).GetProperty("license", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				    fieldInfo: typeof(Dorrinor.Models.sys_role).GetField("<license>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				    propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				    eagerLoaded: false);

			// The target type's "role" skip navigation is paired with this one in both directions
			// only when it already exists. Otherwise this navigation is returned with no inverse
			// set here.
			var inverse_of_license = targetEntityType.FindSkipNavigation("role");
			if (inverse_of_license != null)
			{
				runtimeSkipNavigation.Inverse = inverse_of_license;
				inverse_of_license.Inverse = runtimeSkipNavigation;
			}
			return runtimeSkipNavigation;
		}

		/// <summary>
		/// Same shape as CreateSkipNavigation1 but for the collection of sys_permission, again
		/// through a join type keyed by role_id.
		/// </summary>
		public static Microsoft.EntityFrameworkCore.Metadata.RuntimeSkipNavigation CreateSkipNavigation2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType targetEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType joinEntityType)
		{
			var runtimeSkipNavigation = declaringEntityType.AddSkipNavigation("permission",
				    targetEntityType,
				    joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("role_id") },
				        declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id") }),
				        declaringEntityType),
				    collection: true,
				    onDependent: false,
				    typeof(System.Collections.Generic.ICollection<Dorrinor.Models.sys_permission>),
				    propertyInfo: typeof(Dorrinor.Models.sys_role).GetProperty("permission", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				    fieldInfo: typeof(Dorrinor.Models.sys_role).GetField("<permission>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				    propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				    eagerLoaded: false);

			// Pairing is symmetric: each side's Inverse is set so that a change made through
			// either collection is seen as the same relationship.
			var inverse_of_permission = targetEntityType.FindSkipNavigation("role");
			if (inverse_of_permission != null)
			{
				runtimeSkipNavigation.Inverse = inverse_of_permission;
				inverse_of_permission.Inverse = runtimeSkipNavigation;
			}
			return runtimeSkipNavigation;
		}

		/// <summary>
		/// Same shape again, for the collection of sys_user linked to this role through a join type
		/// with role_id; it is separate from the single owner link in CreateForeignKey1.
		/// </summary>
		public static Microsoft.EntityFrameworkCore.Metadata.RuntimeSkipNavigation CreateSkipNavigation3(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType targetEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType joinEntityType)
		{
			var runtimeSkipNavigation = declaringEntityType.AddSkipNavigation("user",
				    targetEntityType,
				    joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("role_id") },
				        declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id") }),
				        declaringEntityType),
				    collection: true,
				    onDependent: false,
				    typeof(System.Collections.Generic.ICollection<Dorrinor.Models.sys_user>),
				    propertyInfo: typeof(Dorrinor.Models.sys_role).GetProperty("user", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public),
				    fieldInfo: typeof(Dorrinor.Models.sys_role).GetField("<user>k__BackingField", System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				    propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
				    eagerLoaded: false);

			// As in the other two methods, the lookup name is "role" on the target type, so each
			// related type's skip navigation back to roles must use that name for pairing to
			// happen.
			var inverse_of_user = targetEntityType.FindSkipNavigation("role");
			if (inverse_of_user != null)
			{
				runtimeSkipNavigation.Inverse = inverse_of_user;
				inverse_of_user.Inverse = runtimeSkipNavigation;
			}
			return runtimeSkipNavigation;
		}

		/// <summary>
		/// Maps the entity only to a table: the function, SQL query and view annotations are set to
		/// null, and the schema and table name give system.sys_role.
		/// </summary>
		public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
		{
			runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
			runtimeEntityType.AddAnnotation("Relational:Schema", "system");
			runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
			runtimeEntityType.AddAnnotation("Relational:TableName", "sys_role");
			runtimeEntityType.AddAnnotation("Relational:ViewName", null);
			runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
		}

	}
}
