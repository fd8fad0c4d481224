/*
 * Finds every enum in the Lanvirex.Core assembly that has at least one Theme-marked member. Each
 * public member of those enums must carry a non-empty Description and one of the six listed
 * themes.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Tests;

public class EnumLabelTests
{
    private static readonly string[] Themes = ["default", "primary", "success", "info", "warning", "danger"];

    [Fact]
    public void EveryMemberOfAThemedEnumHasALabelAndAKnownTheme()
    {
        var themed = typeof(BdMaterial).Assembly.GetTypes()
            .Where(t => t.IsEnum && t.GetFields(BindingFlags.Public | BindingFlags.Static).Any(f => f.IsDefined(typeof(ThemeAttribute))))
            .ToList();
        Assert.NotEmpty(themed);

        // Each offender is reported as Type.Member. A member without ThemeAttribute gives a null
        // theme, which Themes never contains.
        var faults = themed
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Where(f => string.IsNullOrEmpty(f.GetCustomAttribute<DescriptionAttribute>()?.Description)
                        || !Themes.Contains(f.GetCustomAttribute<ThemeAttribute>()?.Theme))
            .Select(f => $"{f.DeclaringType!.Name}.{f.Name}");
        Assert.Empty(faults);
    }
}
