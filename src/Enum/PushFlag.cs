using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 推送标志
/// </summary>
public enum PushFlag
{
    /// <summary>
    /// 未推送
    /// </summary>
    [Description("未处理"), Theme("info")]
    None = 0,

    /// <summary>
    /// 推送成功
    /// </summary>
    [Description("成功"), Theme("success")]
    Success = 1,

    /// <summary>
    /// 推送失败
    /// </summary>
    [Description("失败"), Theme("danger")]
    Failure = 2

}
