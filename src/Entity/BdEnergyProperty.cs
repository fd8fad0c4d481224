using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 能源属性
/// </summary>
[SugarTable(null, "能源属性")]
public class BdEnergyProperty: BdEntityBase
{
     /// <summary>
    /// 能源介质Id
    /// </summary>
    [SugarColumn(ColumnDescription = "能源介质",Length = 100)]
    public  long EnergyMediaId { get; set; }

    /// <summary>
    /// 能源介质
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EnergyMediaId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdEnergyMedia EnergyMedia { get; set; }

    /// <summary>
    /// 属性名称
    /// </summary>
    [SugarColumn(ColumnDescription = "属性名称",Length = 50)]
    public  string PropertyName { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "开始时间")]
    public  TimeOnly? BeginTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "结束时间")]
    public TimeOnly? EndTime { get; set; }
    /// <summary>
    /// 介质价格
    /// </summary>
    [SugarColumn(ColumnDescription = "介质价格",DecimalDigits = 4)]
    public  decimal? MediaPrice { get; set; }
}
