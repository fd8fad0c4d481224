using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 计量单位
/// </summary>
[SugarTable(null, "计量单位")]
public class BdUnit: EsBdEntityBase
{
   

    /// <summary>
    /// 转换率
    /// </summary>
    [SugarColumn(ColumnDescription = "转换率")]
    public  decimal Rate { get; set; }

    /// <summary>
    /// 基础单位
    /// </summary>
    [SugarColumn(ColumnDescription = "基础单位")]
    public  long? BaseUnitId { get; set; }

    /// <summary>
    /// 基础单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BaseUnitId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public BdUnit? BaseUnit { get; set; }
    
    /// <summary>
    /// 单位类型
    /// </summary>
    [SugarColumn(ColumnDescription = "单位类型")]
    public  UnitType UnitType { get; set; }
}
