using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;

/// <summary>
/// 批次操作类型
/// </summary>
public enum BatchOperationType
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("无")]
    [Theme("default")]
    无 = 0,

    /// <summary>
    /// 开始生成批次
    /// </summary>
    [Description("开始生成批次")]
    [Theme("primary")]
    开始生成批次 = 1,

    /// <summary>
    /// 结束生成批次
    /// </summary>
    [Description("结束生成批次")]
    [Theme("danger")]
    结束生成批次 = 2,

    /// <summary>
    /// 查询上个罐批次
    /// </summary>
    [Description("查询上个罐批次")]
    [Theme("info")]
    查询上个罐批次 = 3
}
