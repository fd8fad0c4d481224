using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 仪表档案
/// </summary>
[SugarTable(null, "仪表档案")]
public class BdInstrument: BdEntityBase
{
    /// <summary>
    /// 库区
    /// </summary>
    [SugarColumn(ColumnDescription = "库区",Length = 100)]
    public  long? WhLocId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWhLoc WhLoc { get; set; }

    /// <summary>
    /// 能源介质Id
    /// </summary>
    [SugarColumn(ColumnDescription = "能源介质",Length = 100)]
    public  long? EnergyMediaId { get; set; }

    /// <summary>
    /// 能源介质
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EnergyMediaId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdEnergyMedia EnergyMedia { get; set; }

    /// <summary>
    /// 能源点位
    /// </summary>
    [SugarColumn(ColumnDescription = "能源点位",Length = 200)]
    public  string EnergyPoint { get; set; }
    
    /// <summary>
    /// 能源单位
    /// </summary>
    [SugarColumn(ColumnDescription = "能源单位",Length = 20)]
    public  string EnergyUnit { get; set; }
}
