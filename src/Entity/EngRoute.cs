using Admin.NET.Core;
using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 工艺路线实体类
/// </summary>
[SugarTable(null, "工艺路线")]
public class EngRoute : BdEntityBase
{
    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组Id")]
    public long? MaterialGroupId { get; set; }

    /// <summary>
    /// 物料分组
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdMaterialGroup MaterialGroup { get; set; }

    /// <summary>
    /// 业务属性
    /// </summary>
    [SugarColumn(ColumnDescription = "业务属性")]
    public EngRouteBusinessProp BusinessProp { get; set; }

    /// <summary>
    /// 工艺路线明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngRouteEntry.Id))]
    public List<EngRouteEntry> Entries { get; set; }
}

/// <summary>
/// 工艺路线明细
/// </summary>
[SugarTable(null, "工艺路线明细")]
public class EngRouteEntry : EntryEntityBase
{
    /// <summary>
    /// 工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "工序号")]
    public int OperNo { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long OperId { get; set; }

    /// <summary>
    ///  工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 工时（分）
    /// </summary>
    [SugarColumn(ColumnDescription = "工时（分）")]
    public decimal WorkTime { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(Length = 256, ColumnDescription = "备注")]
    public string Memo { get; set; }
}
