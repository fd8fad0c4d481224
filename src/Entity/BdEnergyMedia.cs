using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 能源介质
/// </summary>
[SugarTable(null, "能源介质")]
public class BdEnergyMedia: BdEntityBase
{

    /// <summary>
    /// 能耗单位
    /// </summary>
    [SugarColumn(ColumnDescription = "能耗单位", Length = 20)]
    public  string EnergyUnit { get; set; }

    /// <summary>
    /// 标准煤系数
    /// </summary>
    [SugarColumn(ColumnDescription = "标准煤系数", DecimalDigits = 10, Length = 18)]
    public  decimal? StandardCoalCoefficient { get; set; }

    /// <summary>
    /// CO2排放系数
    /// </summary>
    [SugarColumn(ColumnDescription = "CO2排放系数", DecimalDigits = 10, Length = 18)]
    public  decimal? Co2EmissionCoefficient { get; set; }
}
