using System;

namespace Lanvirex.Core.Enum;

/// <summary>
/// None is 0, so an unset value reads as a non-date field.
/// </summary>
[SuppressSniffer]
public enum BdFieldDateInfo
{
    /// <summary>
    /// 非日期字段
    /// </summary>
    None = 0,

    /// <summary>
    /// 起始日期
    /// </summary>
    IsBegin = 1,

    /// <summary>
    /// 截止日期
    /// </summary>
    IsEnd = 2
}
