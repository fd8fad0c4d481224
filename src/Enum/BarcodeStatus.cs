using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码状态
/// </summary>
public enum BarcodeStatus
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
