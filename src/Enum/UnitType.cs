using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 计量单位类型
/// </summary>
public enum UnitType
{
    /// <summary>
    /// 常规
    /// </summary>
    [Description("普通基础")]
    [Theme("primary")]
    Standard = 0,

    /// <summary>
    /// 基础
    /// </summary>
    [Description("基础单位")]
    [Theme("success")]
    Base = 1
}
