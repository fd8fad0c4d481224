using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 物料属性
/// </summary>
public enum BdMaterialProp
{
    /// <summary>
    /// 自制
    /// </summary>
    [Description("自制")]
    自制 = 0,

    /// <summary>
    /// 外购
    /// </summary>
    [Description("外购")]
    外购 = 1,
}
