using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 库存冻结日志类型
/// </summary>
public enum StkInvFreezeLogType
{
    /// <summary>
    /// 冻结
    /// </summary>
    [Description("库存冻结")]
    [Theme("primary")]
    Freeze = 1,

    /// <summary>
    /// 解冻
    /// </summary>
    [Description("库存解冻")]
    [Theme("success")]
    UnFreeze = 2
}
