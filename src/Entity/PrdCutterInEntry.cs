using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 刀具入库单明细
/// </summary>
[SugarTable(null, "刀具入库单明细")]
public class PrdCutterInEntry : EntryEntityBase
{
    /// <summary>
    /// 刀具Id
    /// </summary>
    [SugarColumn(ColumnDescription = "刀具Id")]
    public long CutterId { get; set; }

    /// <summary>
    /// 刀具
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CutterId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngCutter Cutter { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdWhArea WhArea { get; set; }

    /// <summary>
    /// 库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库位Id")]
    public long WhLocId { get; set; }

    /// <summary>
    /// 库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdWhLoc WhLoc { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [SugarColumn(Length = 100, ColumnDescription = "订单编号")]
    public string OrderBillNo { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long? OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngOper Oper { get; set; }  

    /// <summary>
    /// 完工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "完工数量")]
    public decimal? FinishQty { get; set; }

    /// <summary>
    /// 是否已保养
    /// </summary>
    [SugarColumn(ColumnDescription = "是否已保养", DefaultValue ="0")]
    public bool IsUpkeep { get; set; }
}
