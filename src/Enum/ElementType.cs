/*
 * Seven element kinds, values 0 to 6: constant, date, text, base data, serial, enum and number.
 * Each carries a display description.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum ElementType
{
    [Description("常量")]
    Const = 0,

    [Description("日期字段")]
    DateTimeField = 1,

    [Description("文本字段")]
    TextField = 2,

    [Description("基础资料")]
    BaseData = 3,

    [Description("流水号")]
    Serial = 4,

    [Description("枚举字段")]
    EnumField  = 5,

    [Description("数值字段")]
    NumberField = 6,
}
