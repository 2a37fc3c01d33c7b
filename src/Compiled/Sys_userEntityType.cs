/*
 * Describes the sys_user entity to Entity Framework Core at runtime, so the model is built from
 * fixed metadata rather than discovered through configuration. Create must run first: it registers
 * the eleven column properties, the primary key and four indexes, and the skip-navigation methods
 * later look up its "id" property and key. Each CreateSkipNavigation method needs its join entity
 * type to already hold the matching foreign key, and whichever side of a many-to-many pair is
 * built second links both ends as inverses. CreateAnnotations maps the type to the "sys_user"
 * table in the "system" schema.
 */
namespace Dorrinor.Models.Compiled
{
	[global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
	public class Sys_userEntityType
	{
		/// <summary>
		/// Registers the entity type on the model, then adds each property, then the key and
		/// indexes in that order. Indexes and the key refer to the property objects returned
		/// earlier, so a property must be added before anything that uses it. Returns the type so
		/// the skip navigations and annotations can be attached to it later.
		/// </summary>
		public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
		{
			// The counts size the entity's collections. The property, skip-navigation, named-index
			// and key counts match what this class adds: 11 properties, 3 skip navigations (one
			// per CreateSkipNavigation method), 4 indexes and one key. Adding or removing one of
			// these means updating its count here.
			var runtimeEntityType = model.AddEntityType(
				"Dorrinor.Models.sys_user",
				typeof(global::Dorrinor.Models.sys_user),
				baseEntityType,
				propertyCount: 11,
				navigationCount: 18,
				skipNavigationCount: 3,
				namedIndexCount: 4,
				keyCount: 1);

			// Every property binds both the public property and its auto-property backing field,
			// so Entity Framework can read and write the value without going through the setter.
			// The DeclaredOnly lookup only finds members declared on sys_user itself, not
			// inherited ones.
			var id = runtimeEntityType.AddProperty(
				"id",
				typeof(global::System.Guid),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
				beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
				afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
				sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
			// Strategy None means Npgsql adds no identity or serial column for this key. Its value
			// comes from the SQL default on the next line instead.
			id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			// With OnAdd generation and this default, the database produces the key on insert when
			// no key value is set. After a save, afterSaveBehavior Throw makes any change to a
			// stored id an error rather than an update.
			id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v1()");

			// No nullable flag is passed, so account is required and saving a user with a null
			// account is rejected. The same holds for password and display_name.
			var account = runtimeEntityType.AddProperty(
				"account",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("account", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<account>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
			account.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			var avatarFilename = runtimeEntityType.AddProperty(
				"avatar_filename",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("avatar_filename", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<avatar_filename>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				nullable: true);
			// Each column repeats strategy None, so Npgsql never generates values for columns
			// unless a default annotation says otherwise.
			avatarFilename.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			// A property with OnAdd generation and a sentinel is left out of an INSERT when its
			// value equals the sentinel, letting the column default apply. Example: with sentinel
			// false and default false, a new user with false gets false from the database, while
			// true is sent explicitly.
			var canGrantToOther = runtimeEntityType.AddProperty(
				"can_grant_to_other",
				typeof(bool),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("can_grant_to_other", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<can_grant_to_other>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
				sentinel: false);
			canGrantToOther.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			// The default matches the sentinel, so omitting the value on insert and sending it
			// give the same stored value.
			canGrantToOther.AddAnnotation("Relational:DefaultValue", false);

			// OnAdd with a SQL default means the database fills display_name on insert when Entity
			// Framework leaves it out.
			var displayName = runtimeEntityType.AddProperty(
				"display_name",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("display_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<display_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
			displayName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			displayName.AddAnnotation("Relational:DefaultValueSql", "''::text");

			// The sentinel here is true, the reverse of can_grant_to_other. A new user with
			// is_valid true leaves the column out and gets the default below, while false is
			// always written.
			var isValid = runtimeEntityType.AddProperty(
				"is_valid",
				typeof(bool),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
				sentinel: true);
			isValid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			// Keeping this default equal to the sentinel means the stored value is the same
			// whether the column is omitted or sent.
			isValid.AddAnnotation("Relational:DefaultValue", true);

			var lastLoginIp = runtimeEntityType.AddProperty(
				"last_login_ip",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("last_login_ip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<last_login_ip>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				nullable: true);
			lastLoginIp.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			// The CLR type is a nullable DateTime, so a user who has never logged in can keep this
			// column null.
			var lastLoginTime = runtimeEntityType.AddProperty(
				"last_login_time",
				typeof(global::System.DateTime?),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("last_login_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<last_login_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				nullable: true);
			lastLoginTime.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
			// The declared column type keeps zero fractional-second digits and no time zone.
			// PostgreSQL rounds stored times to whole seconds, so a value read back can differ
			// from the one written by less than a second.
			lastLoginTime.AddAnnotation("Relational:ColumnType", "timestamp(0) without time zone");

			var password = runtimeEntityType.AddProperty(
				"password",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<password>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
			password.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			var weixinId = runtimeEntityType.AddProperty(
				"weixin_id",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("weixin_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<weixin_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				nullable: true);
			weixinId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			var weixinMessage = runtimeEntityType.AddProperty(
				"weixin_message",
				typeof(string),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("weixin_message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<weixin_message>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				nullable: true);
			weixinMessage.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

			// The key is built from the id property object added above. It becomes the principal
			// key that the join-table foreign keys in the skip-navigation methods look up by the
			// "id" property.
			var key = runtimeEntityType.AddKey(
				new[] { id });
			runtimeEntityType.SetPrimaryKey(key);
			// This names the primary-key constraint in the database as "User_pkey" rather than a
			// name derived from the table.
			key.AddAnnotation("Relational:Name", "User_pkey");

			// None of these indexes passes a unique flag, so duplicate account values are not
			// prevented by these index definitions.
			var index = runtimeEntityType.AddIndex(
				new[] { account },
				name: "idx_sys_user_account");

			// Account is the leading column of this composite index, so it can serve lookups by
			// account alone as well as by account and password together.
			var index0 = runtimeEntityType.AddIndex(
				new[] { account, password },
				name: "idx_sys_user_account_password");

			var index1 = runtimeEntityType.AddIndex(
				new[] { isValid },
				name: "idx_sys_user_is_valid");

			// Last login time gets its own index, separate from the composite one above.
			var index2 = runtimeEntityType.AddIndex(
				new[] { lastLoginTime },
				name: "idx_sys_user_last_login_time");

			return runtimeEntityType;
		}

		/// <summary>
		/// Adds the "followup_doctor" collection to sys_user, reached through a join entity. The
		/// join's foreign key on "followup_nurse_id" points at this user's id, so the navigation
		/// lists the users linked to this one when it is in the nurse position.
		/// </summary>
		public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeSkipNavigation CreateSkipNavigation1(
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType,
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType targetEntityType,
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType joinEntityType)
		{
			// The foreign key is found on the join entity by its column and the declaring type's
			// "id" key. The null-forgiving operators mean a missing property, key or foreign key
			// fails here, so the join entity and Create must be set up before this call.
			var skipNavigation = declaringEntityType.AddSkipNavigation(
				"followup_doctor",
				targetEntityType,
				joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("followup_nurse_id")! }, declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id")! })!, declaringEntityType)!,
				collection: true,
				onDependent: false,
				typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.sys_user>),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("followup_doctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<followup_doctor>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

			// The opposite end is found by name on the target type. It exists only if
			// CreateSkipNavigation2 has already run on the target.
			var inverse = targetEntityType.FindSkipNavigation("followup_nurse");
			if (inverse != null)
			{
				// Both ends are set together so each side refers to the other. Whichever of the
				// pair runs second completes the link.
				skipNavigation.Inverse = inverse;
				inverse.Inverse = skipNavigation;
			}

			return skipNavigation;
		}

		/// <summary>
		/// Mirrors CreateSkipNavigation1. The join's "followup_doctor_id" foreign key points at
		/// this user, so "followup_nurse" lists the users linked to this one when it is in the
		/// doctor position.
		/// </summary>
		public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeSkipNavigation CreateSkipNavigation2(
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType,
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType targetEntityType,
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType joinEntityType)
		{
			var skipNavigation = declaringEntityType.AddSkipNavigation(
				"followup_nurse",
				targetEntityType,
				joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("followup_doctor_id")! }, declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id")! })!, declaringEntityType)!,
				collection: true,
				onDependent: false,
				typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.sys_user>),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("followup_nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<followup_nurse>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

			// Pairs with "followup_doctor". If that navigation has not been added yet, it makes
			// the link itself when it runs later.
			var inverse = targetEntityType.FindSkipNavigation("followup_doctor");
			if (inverse != null)
			{
				skipNavigation.Inverse = inverse;
				inverse.Inverse = skipNavigation;
			}

			return skipNavigation;
		}

		/// <summary>
		/// Adds the "role" collection of sys_role entities through a join entity whose "user_id"
		/// foreign key references this user's id. The target type must be the sys_role entity,
		/// because the inverse is looked up there by name.
		/// </summary>
		public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeSkipNavigation CreateSkipNavigation3(
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType,
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType targetEntityType,
			global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType joinEntityType)
		{
			var skipNavigation = declaringEntityType.AddSkipNavigation(
				"role",
				targetEntityType,
				joinEntityType.FindForeignKey(new[] { joinEntityType.FindProperty("user_id")! }, declaringEntityType.FindKey(new[] { declaringEntityType.FindProperty("id")! })!, declaringEntityType)!,
				collection: true,
				onDependent: false,
				typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.sys_role>),
				propertyInfo: typeof(global::Dorrinor.Models.sys_user).GetProperty("role", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
				fieldInfo: typeof(global::Dorrinor.Models.sys_user).GetField("<role>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

			// The inverse "user" navigation on the role side is linked only if it already exists.
			// Otherwise that side's own creation sets both ends.
			var inverse = targetEntityType.FindSkipNavigation("user");
			if (inverse != null)
			{
				skipNavigation.Inverse = inverse;
				inverse.Inverse = skipNavigation;
			}

			return skipNavigation;
		}

		/// <summary>
		/// Sets the relational mapping for the entity type. It only adds annotations, so it can run
		/// at any time after Create returns the type.
		/// </summary>
		public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
		{
			// The null function, SQL query and view entries leave the type mapped only to the
			// table named below. Schema "system" together with table "sys_user" gives the
			// qualified table that queries target.
			runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
			runtimeEntityType.AddAnnotation("Relational:Schema", "system");
			runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
			runtimeEntityType.AddAnnotation("Relational:TableName", "sys_user");
			runtimeEntityType.AddAnnotation("Relational:ViewName", null);
			runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
		}
	}
}
