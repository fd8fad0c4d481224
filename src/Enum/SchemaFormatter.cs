/*
 * Enumerates formatter choices for schema fields, mapping each member through its Description to a
 * camelCase formatter key; values run from 0 to 8 without gaps.
 */
using Furion.DependencyInjection;
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 结构型formatter枚举
/// </summary>
[SuppressSniffer]
public enum SchemaFormatter
{
    /// <summary>
    /// Value 0, so a default-initialized SchemaFormatter field reads as None.
    /// </summary>
    [Description("")]
    None = 0,

    [Description("formatBoolean")]
    FormatBoolean = 1,

    [Description("formatBooleanTick")]
    FormatBooleanTick = 2,

    [Description("formatDate")]
    FormatDate = 3,

    [Description("formatTime")]
    FormatTime = 4,

    [Description("formatAmount")]
    FormatAmount = 5,

    [Description("formatBankcard")]
    FormatBankcard = 6,


    [Description("formatFixedNumber")]
    FormatFixedNumber = 7,

    [Description("formatCutNumber")]
    FormatCutNumber = 8,
}
