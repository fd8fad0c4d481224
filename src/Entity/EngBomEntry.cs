using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料清单明细
/// </summary>
[SugarTable(null, "物料清单明细")]
public class EngBomEntry : EsEntryEntityBase
{
    /// <summary>
    /// 子项物料
    /// </summary>
    [SugarColumn(ColumnDescription = "子项物料Id")]
    public long ChildMaterialId { get; set; }

    /// <summary>
    /// 子项物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ChildMaterialId))]
    [MaterialSerializeFields]
    public BdMaterial ChildMaterial { get; set; }

    /// <summary>
    /// 子项物料属性
    /// </summary>
    [SugarColumn(ColumnDescription = "子项物料属性")]
    public BdMaterialProp ChildMaterialProp { get; set; }

    /// <summary>
    /// 子项物料单位
    /// </summary>
    [SugarColumn(ColumnDescription = "子项物料单位Id")]
    public long ChildUnitId { get; set; }
    
    /// <summary>
    /// 子项物料单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ChildUnitId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public BdUnit ChildUnit { get; set; }

    /// <summary>
    /// 基本用量
    /// </summary>
    [SugarColumn(ColumnDescription = "用量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string? Memo { get; set; }
}
