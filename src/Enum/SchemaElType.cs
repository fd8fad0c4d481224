/*
 * Enumerates element component kinds of a schema; each Description repeats the member name as its
 * key string.
 */
using Furion.DependencyInjection;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// El输入类型
/// </summary>
[SuppressSniffer]
public enum SchemaElType
{
    [Description("ElInput")]
    ElInput = 0,

    [Description("ElSelect")]
    ElSelect = 1,

    [Description("ElInputNumber")]
    ElInputNumber = 2,

    [Description("ElDatePicker")]
    ElDatePicker = 3,
}
