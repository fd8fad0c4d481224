/*
 * Five grouping rules, values 0 to 4: material number, material name, operation number, operation
 * name and version.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum EngDocumentGroupRuleType
{
    [Description("物料编码")]
    MaterialNumber = 0,

    [Description("物料名称")]
    MaterialName = 1,

    [Description("工序编码")]
    OperNumber = 2,

    [Description("工序名称")]
    OperName = 3,

    [Description("版本号")]
    Version = 4,
}
