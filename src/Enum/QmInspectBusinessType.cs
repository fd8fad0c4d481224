using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 检验业务类别
/// </summary>
public enum QmInspectBusinessType
{
    /// <summary>
    /// 来料检验
    /// </summary>
    [Description("来料检验")]
    来料检验 = 1,

    /// <summary>
    /// 退货检验
    /// </summary>
    [Description("退货检验")]
    退货检验 = 2,

    /// <summary>
    ///成品检验
    /// </summary>
    [Description("成品检验")]
    成品检验 = 3,

    /// <summary>
    /// 首检检验
    /// </summary>
    [Description("首检检验")]
    首检检验 = 4,

    /// <summary>
    /// 巡检检验
    /// </summary>
    [Description("巡检检验")]
    巡检检验=5,

    /// <summary>
    /// 末检检验
    /// </summary>
    [Description("末检检验")]
    末检检验=6,

    /// <summary>
    /// 库存检验
    /// </summary>
    [Description("库存检验")]
    库存检验 = 7,

    /// <summary>
    /// 委外检验
    /// </summary>
    [Description("委外检验")]
    委外检验 = 8,

    /// <summary>
    /// 报工检验
    /// </summary>
    [Description("报工检验")]
    报工检验 = 9,
    
}
