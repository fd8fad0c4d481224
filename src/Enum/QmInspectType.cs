using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 质检方式 
/// </summary>
public enum QmInspectType
{
    /// <summary>
    /// 免检 
    /// </summary>
    [Description("免检")]
    免检 = 0,

    /// <summary>
    /// 抽检
    /// </summary>
    [Description("抽检")]
    抽检 = 1,

    /// <summary>
    /// 全检 
    /// </summary>
    [Description("全检")]
    全检 = 2
}
