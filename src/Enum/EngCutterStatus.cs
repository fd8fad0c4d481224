using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 刀具状态
/// </summary>
public enum EngCutterStatus
{
    /// <summary>
    /// 正常 
    /// </summary>
    [Description("正常")]
    正常 = 0,

    /// <summary>
    /// 使用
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
}
