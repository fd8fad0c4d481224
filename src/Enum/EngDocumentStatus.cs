using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 工艺标准单据状态
/// </summary>
public enum EngDocumentStatus
{
    /// <summary>
    /// 创建
    /// </summary>
    [Description("创建"), Theme("info")]
    Create = 0,

    /// <summary>
    /// 已审核
    /// </summary>
    [Description("已审核"), Theme("primary")]
    Approve = 1,

    /// <summary>
    /// 重新审核
    /// </summary>
    [Description("重新审核"), Theme("info")]
    Review = 2,
}
