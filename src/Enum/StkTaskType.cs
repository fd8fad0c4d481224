using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 任务类型
/// </summary>
public enum StkTaskType
{
    /// <summary>
    /// 上架
    /// </summary>
    [Description("上架任务")]
    [Theme("success")]
    PutAway = 1,

    /// <summary>
    /// 拣货
    /// </summary>
    [Description("拣货任务")]
    [Theme("primary")]
    Pick = 2,

    /// <summary>
    /// 调拨
    /// </summary>
    [Description("调拨任务")]
    [Theme("info")]
    Transfer = 3
}
