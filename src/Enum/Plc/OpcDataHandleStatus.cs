using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;
/// <summary>
/// 数据处理状态
/// </summary>
public enum OpcDataHandleStatus
{
    /// <summary>
    /// 已处理
    /// </summary>
    [Description("已处理")]
    [Theme("default")]
    Checked = 0,

    /// <summary>
    /// 未处理
    /// </summary>
    [Description("未处理")]
    [Theme("danger")]
    UnChecked = 1,
}
