using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;
/// <summary>
/// OPC出入库业务标记
/// </summary>
public enum OpcInOutBiz
{
    /// <summary>
    /// 入库
    /// </summary>
    [Description("入库")]
    [Theme("success")]
    In = 0,

    /// <summary>
    /// 出库
    /// </summary>
    [Description("出库")]
    [Theme("warning")]
    Out = 1
}
