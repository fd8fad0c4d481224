using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;
/// <summary>
/// OPC数据事件类型
/// </summary>
public enum OpcDataEventType
{
    /// <summary>
    /// 从0到1
    /// </summary>
    [Description("0=>1")]
    [Theme("default")]
    ZeroToOne = 0,

    /// <summary>
    /// 从1到0
    /// </summary>
    [Description("1=>0")]
    [Theme("default")]
    OneToZero = 1,
}
