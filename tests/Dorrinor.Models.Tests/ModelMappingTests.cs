/*
 * Checks the EF Core model against the live database by reflection over its entity types. The
 * first test runs a one-row query for each entity type and gathers every failure into a single
 * assertion. The second builds a row for each entity type that can hang off the test patient and
 * event alone. It fills required values from SampleOf, saves the row and finds it again by key in
 * a fresh context.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Dorrinor.Models.Tests;

/// <summary>
/// Every entity type of the model is read from the database once, so a table, schema or column
/// that the model names and the database lacks fails here.
/// </summary>
public class ModelMappingTests
{
    /// <summary>
    /// Set&lt;T&gt; needs its type at compile time, so the test keeps this handle and closes it
    /// over each entity's ClrType with MakeGenericMethod.
    /// </summary>
    static readonly MethodInfo ReadOneMethod = typeof(ModelMappingTests).GetMethod(nameof(ReadOne), BindingFlags.NonPublic | BindingFlags.Static)!;

    /// <summary>
    /// Take(1) limits the query to at most one row. An empty table still runs the SQL, so a missing
    /// table or column fails all the same.
    /// </summary>
    static List<T> ReadOne<T>(DbContext ctx) where T : class => ctx.Set<T>().Take(1).ToList();

    [Fact]
    public void Every_entity_type_reads_a_row_from_its_table()
    {
        using var ctx = Db.Open();
        var entityTypes = ctx.Model.GetEntityTypes().ToList();
        // The count is pinned, so adding or removing an entity type fails here until the number is
        // updated.
        Assert.Equal(365, entityTypes.Count);

        var failures = new List<string>();
        foreach (var entityType in entityTypes)
        {
            try
            {
                // Shared-type entities, such as the join rows typed as Dictionary<string, object>,
                // cannot be reached by their CLR type and are queried by entity name instead.
                if (entityType.HasSharedClrType)
                    ctx.Set<Dictionary<string, object>>(entityType.Name).Take(1).ToList();
                else
                    ReadOneMethod.MakeGenericMethod(entityType.ClrType).Invoke(null, [ctx]);
            }
            catch (Exception e)
            {
                // Invoke wraps the query's exception in a TargetInvocationException, so the inner
                // message is reported when there is one.
                failures.Add($"{entityType.Name}: {(e is TargetInvocationException { InnerException: { } inner } ? inner : e).Message}");
            }
        }
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }

    /// <summary>
    /// Gives a value for a required property that the database does not generate. Nullable types
    /// are unwrapped first, and other value types get their default. Any reference type other than
    /// string and List&lt;string&gt; gets null.
    /// </summary>
    static object? SampleOf(Type type) => (Nullable.GetUnderlyingType(type) ?? type) switch
    {
        var t when t == typeof(string) => "x",
        var t when t == typeof(Guid) => Guid.NewGuid(),
        var t when t == typeof(DateTime) => new DateTime(2025, 1, 1),
        var t when t == typeof(List<string>) => new List<string>(),
        var t => t.IsValueType ? Activator.CreateInstance(t) : null
    };

    /// <summary>
    /// Every entity type whose required links lead only to patient or patient_event saves a row with
    /// the database filling its defaults, and reads it back by its key.
    /// </summary>
    [Fact]
    public async Task Every_entity_type_hanging_from_a_patient_saves_and_reads_a_row()
    {
        var org = await Db.SeedOrgAsync();
        var patient = Db.NewPatient(org);
        var patientEvent = Db.NewEvent(org, patient);
        await using (var ctx = Db.Open())
        {
            ctx.Add(patientEvent);
            await ctx.SaveChangesAsync();
        }

        var saved = 0;
        var failures = new List<string>();
        // This context only supplies metadata. Each row below gets its own context, so one failed
        // save leaves nothing tracked to be sent again with the next type.
        using var model = Db.Open();
        foreach (var entityType in model.Model.GetEntityTypes().Where(e => !e.HasSharedClrType))
        {
            // The filter skips three kinds of type: those with a required link to anything other
            // than patient or patient_event, those with no link to patient_event, and those whose
            // key has a non-Guid part that is never generated. For example, a type with a required
            // link to sys_user is skipped.
            var principals = entityType.GetForeignKeys().Select(f => f.PrincipalEntityType.ClrType).ToList();
            if (entityType.GetForeignKeys().Any(f => f.IsRequired && f.PrincipalEntityType.ClrType != typeof(patient) && f.PrincipalEntityType.ClrType != typeof(patient_event))
                || !principals.Contains(typeof(patient_event)) || entityType.FindPrimaryKey()!.Properties.Any(p => p.ValueGenerated == ValueGenerated.Never && p.ClrType != typeof(Guid)))
                continue;
            try
            {
                var row = Activator.CreateInstance(entityType.ClrType)!;
                foreach (var property in entityType.GetProperties().Where(p => p.PropertyInfo != null))
                {
                    if (property.IsForeignKey())
                    {
                        // The first foreign key that holds the property decides its principal.
                        // Keys to patient or patient_event get the saved ids. Any other key gets
                        // null; by the filter above, such a key is optional.
                        var principal = property.GetContainingForeignKeys().First().PrincipalEntityType.ClrType;
                        property.PropertyInfo!.SetValue(row, principal == typeof(patient) ? patient.id : principal == typeof(patient_event) ? patientEvent.id : null);
                    }
                    else if (property.IsPrimaryKey() && property.ValueGenerated == ValueGenerated.Never)
                        property.PropertyInfo!.SetValue(row, Guid.NewGuid());
                    else if (!property.IsNullable && property.ValueGenerated == ValueGenerated.Never)
                        property.PropertyInfo!.SetValue(row, SampleOf(property.ClrType));
                }
                await using var ctx = Db.Open();
                ctx.Add(row);
                await ctx.SaveChangesAsync();
                // The key is read after SaveChanges, so any parts generated by the database are
                // included.
                var key = entityType.FindPrimaryKey()!.Properties.Select(p => p.PropertyInfo!.GetValue(row)).ToArray();
                // A separate context makes FindAsync query the database instead of returning the
                // tracked row.
                await using var read = Db.Open();
                Assert.NotNull(await read.FindAsync(entityType.ClrType, key));
                saved++;
            }
            catch (Exception e)
            {
                failures.Add($"{entityType.Name}: {e.GetBaseException().Message}");
            }
        }
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        // The lower bound checks that the filter did not skip most of the model and let the test
        // pass with little tested.
        Assert.True(saved > 290, $"only {saved} entity types saved a row");
    }
}
