using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 质检类型绑定方式
/// </summary>
public enum QmInspectBindType
{
    /// <summary>
    /// 物料
    /// </summary>
    [Description("物料")]
    Material = 0,

    /// <summary>
    /// 物料分组
    /// </summary>
    [Description("物料分组")]
    MaterialGroup = 1,

    /// <summary>
    /// 工序
    /// </summary>
    [Description("工序")] 
    Oper=2,

    /// <summary>
    /// 工序+物料
    /// </summary>
    [Description("工序+物料")]
    OperAndMaterial=3,
}
