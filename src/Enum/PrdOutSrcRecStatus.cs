using System.ComponentModel;
using Admin.NET.Core;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 委托外发-回收状态
/// </summary>
public enum PrdOutSrcRecStatus
{
    /// <summary>
    /// 未回收
    /// </summary>
    [Description("未回收")]
    未回收 = 0,

    /// <summary>
    /// 部分回收
    /// </summary>
    [Description("部分回收")]
    部分回收 = 1,

    /// <summary>
    /// 全部回收
    /// </summary>
    [Description("全部回收")]
    全部回收 = 2,
}
