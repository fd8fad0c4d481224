using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 辅助属性输入方式
/// </summary>
public enum BdAuxPropTypeInputType
{
    /// <summary>
    /// Lookup
    /// </summary>
    [Description("Lookup"), Theme("primary")]
    Lookup = 0,

    /// <summary>
    /// 手工输入
    /// </summary>
    [Description("手工输入"), Theme("info")]
    Text = 1,
}
