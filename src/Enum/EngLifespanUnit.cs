using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 寿命单位
/// </summary>
public enum EngLifespanUnit
{
    /// <summary>
    /// 小时
    /// </summary>
    [Description("小时")]
    Hour = 0,

    /// <summary>
    /// 分钟
    /// </summary>
    [Description("分钟")]
    Minute = 1,

    /// <summary>
    /// 秒
    /// </summary>
    [Description("秒")]
    Second = 2,

    /// <summary>
    /// 次数
    /// </summary>
    [Description("次数")]
    NumberOfTimes = 3,
}
