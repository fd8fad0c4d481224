using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;
/// <summary>
/// 进酒记录状态变更类型
/// </summary>
public enum FeedRecordStatusChangeType
{
    /// <summary>
    /// 进酒开始状态变更
    /// </summary>
    [Description("进酒开始状态变更")]
    [Theme("success")]
    FeedStartStatus = 0,

    /// <summary>
    /// 进酒结束状态变更
    /// </summary>
    [Description("进酒结束状态变更")]
    [Theme("danger")]
    FeedEndStatus = 1
}
