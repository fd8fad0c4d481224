/*
 * Enumerates the edit-field kinds of a schema, each paired through its Description attribute with
 * a lowercase key string.
 */
using Furion.DependencyInjection;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// SchemaEditInputType 枚举
/// </summary>
[SuppressSniffer]
public enum SchemaEditInputType
{
    [Description("input")]
    Input = 0,

    [Description("lookup")]
    Lookup = 1,


    /// <summary>
    /// 开关
    /// </summary>
    [Description("bool")]
    Bool = 2,

    [Description("date")]
    Date = 3,

    [Description("select")]
    Select = 4,


    [Description("number")]
    Number = 5,

    /// <summary>
    /// No explicit value: it takes 6 after Number, and Time takes 7.
    /// </summary>
    [Description("multiSelect")]
    MultiSelect,

    [Description("time")]
    Time,
}
