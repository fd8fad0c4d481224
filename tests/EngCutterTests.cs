/*
 * Checks that EngCutter's LifespanRemain is Lifespan minus LifespanUse, 500 − 120 = 380, and that
 * it is marked ignored so it gets no column.
 */
namespace Lanvirex.Core.Tests;

public class EngCutterTests
{
    [Fact]
    public void LifespanRemainIsLifespanLessUseAndIsNoColumn()
    {
        var cutter = new EngCutter { Lifespan = 500, LifespanUse = 120 };

        Assert.Equal(380, cutter.LifespanRemain);
        Assert.True(typeof(EngCutter).GetProperty(nameof(EngCutter.LifespanRemain))!.GetCustomAttribute<SugarColumnAttribute>()!.IsIgnore);
    }
}
