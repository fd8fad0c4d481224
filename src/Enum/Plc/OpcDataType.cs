using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;

/// <summary>
/// OPC数据类型
/// </summary>
public enum OpcDataType
{
    /// <summary>
    /// 字符串
    /// </summary>
    [Description("字符串")]
    [Theme("info")]
    String = 0,

    /// <summary>
    /// 数值
    /// </summary>
    [Description("数值")]
    [Theme("success")]
    Numeric = 1,

    /// <summary>
    /// 布尔值
    /// </summary>
    [Description("布尔值")]
    [Theme("warning")]
    Boolean = 2,

    /// <summary>
    /// 整数
    /// </summary>
    [Description("整数")]
    [Theme("primary")]
    Integer = 3
}
