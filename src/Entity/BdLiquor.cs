using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 酒品
/// </summary>
[SugarTable(null, "酒品")]
public class BdLiquor: BdEntityBase
{
    /// <summary>
    /// MES编码
    /// </summary>
    [SugarColumn(ColumnDescription = "MES编码", Length = 100)]
    public string MesCode { get; set; }

    /// <summary>
    /// SAP编码
    /// </summary>
    [SugarColumn(ColumnDescription = "SAP编码", Length = 100)]
    public string SapCode { get; set; }

    /// <summary>
    /// 香型
    /// </summary>
    [SugarColumn(ColumnDescription = "香型", Length = 50)]
    public string AromaType { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [SugarColumn(ColumnDescription = "类型", Length = 50)]
    public string Type { get; set; }

    /// <summary>
    /// 酒度
    /// </summary>
    [SugarColumn(ColumnDescription = "酒度", Length = 18, DecimalDigits = 10)]
    public decimal? AlcoholDegree { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [SugarColumn(ColumnDescription = "单位")]
    public  long? UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public BdUnit? Unit { get; set; }
}
