using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 生产派工单状态
/// </summary>
public enum PrdDispatchStatus
{
    /// <summary>
    /// 计划
    /// </summary>
    [Description("计划"), Theme("info")]
    计划 = 0,

    /// <summary>
    /// 开工
    /// </summary>
    [Description("开工"), Theme("warning")]
    开工 = 1,

    /// <summary>
    /// 完工
    /// </summary>
    [Description("完工"), Theme("success")]
    完工 = 2,

    /// <summary>
    /// 暂停
    /// </summary>
    [Description("暂停"), Theme("info")]
    暂停 = 3,

    /// <summary>
    /// 完结
    /// </summary>
    [Description("完结"), Theme("danger")]
    完结 = 4,
}
