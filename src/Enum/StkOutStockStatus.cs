using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 出库单状态
/// </summary>
public enum StkOutStockStatus
{
    /// <summary>
    /// 未发运
    /// </summary>
    [Description("未发运")]
    [Theme("info")]
    UnShip = 0,

    /// <summary>
    /// 已发运
    /// </summary>
    [Description("已发运")]
    [Theme("success")]
    Finish = 9999
}
