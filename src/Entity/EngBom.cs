using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料清单
/// </summary>
[SugarTable(null, "物料清单")]
public class EngBom : EsBdEntityBase
{
    /// <summary>
    /// BOM版本
    /// </summary>
    [SugarColumn(ColumnDescription = "BOM版本", Length = 80)]
    public override string Number { get; set; }

    /// <summary>
    /// BOM简称
    /// </summary>
    [SugarColumn(ColumnDescription = "BOM简称", Length = 255)]
    public override string Name { get; set; }

    /// <summary>
    /// 父项物料
    /// </summary>
    [SugarColumn(ColumnDescription = "父项物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 父项物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 父项物料属性
    /// </summary>
    [SugarColumn(ColumnDescription = "物料属性")]
    public BdMaterialProp MaterialProp { get; set; }

    /// <summary>
    /// 父项物料单位
    /// </summary>
    [SugarColumn(ColumnDescription = "父项物料单位Id")]
    public long UnitId { get; set; }
    
    /// <summary>
    /// 父项物料单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(Id))]
    public List<EngBomEntry> Entries { get; set; }
}
