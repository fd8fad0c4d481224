using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 质检处理方式 
/// </summary>
public enum QmInspectHandle
{
    /// <summary>
    /// 合格
    /// </summary>
    [Description("合格")]
    合格 = 0,

    /// <summary>
    /// 让步接收
    /// </summary>
    [Description("让步接收")]
    让步接收 = 1,

    /// <summary>
    /// 退货
    /// </summary>
    [Description("退货")]
    退货 = 2,

    /// <summary>
    /// 换货
    /// </summary>
    [Description("换货")]
    换货 = 3
}
