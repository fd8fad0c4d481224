/*
 * Finds seed classes by their ISqlSugarEntitySeedData<> interface. It checks that exactly the two
 * SysConfig seeds exist, that their four rows have distinct Ids and Codes and non-empty Names, and
 * that each seed is IgnoreUpdateSeed.
 */
namespace Lanvirex.Core.Tests;

public class SeedDataTests
{
    private static readonly Type[] SeedTypes = typeof(BdMaterial).Assembly.GetTypes()
        .Where(t => !t.IsAbstract && t.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>)))
        .ToArray();

    [Fact]
    public void SysConfigSeedsHaveUniqueKeysAndCodesAndAreNotUpdated()
    {
        Assert.Equal(new[] { nameof(BarSysConfigSeedData), nameof(LanvirexSysConfigSeedData) }, SeedTypes.Select(t => t.Name).Order());
        // The cast to SysConfig seeds holds because the name check above pins both classes.
        var rows = SeedTypes.SelectMany(t => ((ISqlSugarEntitySeedData<SysConfig>)Activator.CreateInstance(t)!).HasData()).ToList();

        Assert.Equal(4, rows.Count);
        // A duplicate Id across the two seeds would make INSERT OR IGNORE in the host skip the
        // second row without any error.
        Assert.Equal(rows.Count, rows.Select(r => r.Id).Distinct().Count());
        Assert.Equal(rows.Count, rows.Select(r => r.Code).Distinct().Count());
        Assert.All(rows, r => Assert.False(string.IsNullOrEmpty(r.Name)));
        Assert.All(SeedTypes, t => Assert.NotNull(t.GetCustomAttribute<IgnoreUpdateSeedAttribute>()));
    }
}
