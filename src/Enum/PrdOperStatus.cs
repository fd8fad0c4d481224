using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 生产工序状态
/// </summary>
public enum PrdOperStatus
{
    /// <summary>
    /// 创建
    /// </summary>
    [Description("创建"), Theme("info")]
    创建 = 0,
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
    /// 完结
    /// </summary>
    [Description("完结"), Theme("danger")]
    完结 = 3,
}
