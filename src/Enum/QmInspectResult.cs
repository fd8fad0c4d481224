using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 质检结果
/// </summary>
public enum QmInspectResult
{
    /// <summary>
    /// 合格
    /// </summary>
    [Description("合格")]
    合格 = 0,

    /// <summary>
    /// 不合格
    /// </summary>
    [Description("不合格")]
    不合格 = 1,

    /// <summary>
    /// 返修
    /// </summary>
    [Description("返修")]
    返修 = 2,

    /// <summary>
    /// 报废
    /// </summary>
    [Description("报废")]
    报废 = 3,

    /// <summary>
    /// 让步接收
    /// </summary>
    [Description("让步接收")]
    让步接收 = 4,

    /// <summary>
    /// 选别使用
    /// </summary>
    [Description("选别使用")]
    选别使用 = 5,
}
