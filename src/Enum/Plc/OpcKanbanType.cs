using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;

/// <summary>
/// OPC看板类型
/// </summary>
public enum OpcKanbanType
{
    /// <summary>
    /// 净酒
    /// </summary>
    [Description("净酒")]
    [Theme("default")]
    净酒 = 0,

    /// <summary>
    /// 高位
    /// </summary>
    [Description("高位")]
    [Theme("primary")]
    高位 = 1
}
