using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 装箱单状态
/// </summary>
public enum PackageStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常"), Theme("primary")]
    Normal = 0,

    /// <summary>
    /// 作废
    /// </summary>
    [Description("作废"), Theme("danger")]
    Disuse = 1,
}
