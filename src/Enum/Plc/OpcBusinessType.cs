using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;
/// <summary>
/// 业务类型
/// </summary>
public enum OpcBusinessType
{
    /// <summary>
    /// 勾调车间入库
    /// </summary>
    [Description("勾调车间入库")]
    [Theme("success")]
    勾调车间入库 = 0,

    /// <summary>
    /// 勾调车间出库
    /// </summary>
    [Description("勾调车间出库")]
    [Theme("warning")]
    勾调车间出库 = 1,

    /// <summary>
    /// 包装车间入库
    /// </summary>
    [Description("包装车间入库")]
    [Theme("success")]
    包装车间入库 = 2,

    /// <summary>
    /// 包装车间出库
    /// </summary>
    [Description("包装车间出库")]
    [Theme("warning")]
    包装车间出库 = 3
}
