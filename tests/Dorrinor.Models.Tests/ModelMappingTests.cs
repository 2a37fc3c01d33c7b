using System.Reflection;
using Microsoft.EntityFrameworkCore;

namespace Dorrinor.Models.Tests;

/// <summary>
/// Every entity type of the model is read from the database once, so a table, schema or column
/// that the model names and the database lacks fails here.
/// </summary>
public class ModelMappingTests
{
    static readonly MethodInfo ReadOneMethod = typeof(ModelMappingTests).GetMethod(nameof(ReadOne), BindingFlags.NonPublic | BindingFlags.Static)!;

    static List<T> ReadOne<T>(DbContext ctx) where T : class => ctx.Set<T>().Take(1).ToList();

    [Fact]
    public void Every_entity_type_reads_a_row_from_its_table()
    {
        using var ctx = Db.Open();
        var entityTypes = ctx.Model.GetEntityTypes().ToList();
        Assert.Equal(365, entityTypes.Count);

        var failures = new List<string>();
        foreach (var entityType in entityTypes)
        {
            try
            {
                if (entityType.HasSharedClrType)
                    ctx.Set<Dictionary<string, object>>(entityType.Name).Take(1).ToList();
                else
                    ReadOneMethod.MakeGenericMethod(entityType.ClrType).Invoke(null, [ctx]);
            }
            catch (Exception e)
            {
                failures.Add($"{entityType.Name}: {(e is TargetInvocationException { InnerException: { } inner } ? inner : e).Message}");
            }
        }
        Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
    }
}
