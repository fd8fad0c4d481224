using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 水处理系统
/// </summary>
[SugarTable(null, "水处理")]
public class BdWaterTreatment: BdEntityBase
{
    /// <summary>
    /// 水处理类型
    /// </summary>
    [SugarColumn(ColumnDescription = "水处理类型", Length = 50)]
    public  string WaterTreatmentType { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 100)]
    public  string Specification { get; set; }

    /// <summary>
    /// 外部编码
    /// </summary>
    [SugarColumn(ColumnDescription = "外部编码", Length = 100)]
    public  string EsCode { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [SugarColumn(ColumnDescription = "关联库区ID")]
    public  long? WhLocId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWhLoc WhLoc { get; set; }
}
