using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 酒精度浓度换算表
/// </summary>
[SugarTable(null, "酒精浓度换算表")]
public class BdAlcoholConcentration : BdEntityBase
{
    /// <summary>
    /// 温度
    /// </summary>
    [SugarColumn(ColumnDescription = "温度")]
    public  int Temperature { get; set; }

    /// <summary>
    /// 酒精度
    /// </summary>
    [SugarColumn(ColumnDescription = "浓度")]
    public  int Concentration { get; set; }

    /// <summary>
    /// 体积分数
    /// </summary>
    [SugarColumn(ColumnDescription = "体积分数", DecimalDigits = 10, Length = 18)]
    public  decimal? VolumeFraction { get; set; }

    /// <summary>
    /// 质量分数
    /// </summary>
    [SugarColumn(ColumnDescription = "质量分数", DecimalDigits = 10, Length = 18)]
    public  decimal? MassFraction { get; set; }

}
