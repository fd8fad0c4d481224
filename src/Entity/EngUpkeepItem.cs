using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 设备保养（保养项目）实体类
/// </summary>
[SugarTable(null, "设备保养项目")]
public class EngUpkeepItem : EntityTenant
{
    /// <summary>
    /// 设备保养项目名称
    /// </summary>
    [SugarColumn(ColumnDescription = "项目名称")]
    public string Name { get; set; }

    /// <summary>
    /// 设备保养项目明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngUpkeepItemEntry.Id))]
    public List<EngUpkeepItemEntry> Entries { get; set; }
}
