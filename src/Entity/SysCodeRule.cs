/*
 * Defines a coding rule bound to an entity name, together with its element lines.
 */
using System.Collections.Generic;
using Admin.NET.Core;
using SqlSugar;
namespace Lanvirex.Core.Entity;
/// <summary>
/// 编码规则
/// </summary>
[SugarTable(null, description: "编码规则")]
public class SysCodeRule : BdEntityBase
{
    /// <summary>
    /// 实体名称
    /// </summary>
    [SugarColumn(ColumnDescription = "实体名称", Length = 50)]
    public string EntityName { get; set; }

    /// <summary>
    /// Loads the SysCodeRuleEntry rows whose Id column equals this rule's primary key.
    /// </summary>
    [Navigate(NavigateType.OneToMany, "Id")]
    public List<SysCodeRuleEntry> Entries { get; set; }
}
