using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 设备状态
/// </summary>
public enum EngEquipmentStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    正常 = 0,

    /// <summary>
    /// 使用中
    /// </summary>
    [Description("使用中")]
    使用中 = 1,

    /// <summary>
    /// 报废
    /// </summary>
    [Description("报废")]
    报废 = 2,

    /// <summary>
    /// 返修
    /// </summary>
    [Description("返修")]
    返修 = 3,

    /// <summary>
    /// 计划
    /// </summary>
    [Description("计划")]
    Plan = 4,

    /// <summary>
    /// 故障
    /// </summary>
    [Description("故障")]
    Fault = 5,
}
