/*
 * Enumerates query input kinds of a schema, each tied by its Description to a lowercase key such
 * as daterange.
 */
using Furion.DependencyInjection;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 输入类型
/// </summary>
[SuppressSniffer]
public enum SchemaInputType
{

    [Description("input")]
    Input = 0,

    [Description("date")]
    Date = 1,


    [Description("daterange")]
    DateRange = 2,

    [Description("select")]
    Select = 3,


    [Description("cascader")]
    Cascader = 4,
}
