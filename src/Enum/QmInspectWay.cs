using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 质检录入方式
/// </summary>
public enum QmInspectWay
{
    /// <summary>
    /// 数值
    /// </summary>
    [Description("数值")]
    Num = 0,

    /// <summary>
    /// 选择
    /// </summary>
    [Description("选择")]
    Sel = 1,

    /// <summary>
    /// 字符串
    /// </summary>
    [Description("字符串")]
    Str = 2,
}
