namespace Lanvirex.Core.Entity;

/// <summary>
/// 刀具调拨单明细
/// </summary>
[SugarTable(null, "刀具调拨单明细")]
public class PrdCutterTransferEntry : EntryEntityBase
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
    [CustomSerializeFields(true, new string[] { })]
    public EngCutter Cutter { get; set; }

    /// <summary>
    /// 调出库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出库区Id")]
    public long SrcWhAreaId { get; set; }

    /// <summary>
    /// 调出库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdWhArea SrcWhArea { get; set; }

    /// <summary>
    /// 调出库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出库位Id")]
    public long SrcWhLocId { get; set; }

    /// <summary>
    /// 调出库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdWhLoc SrcWhLoc { get; set; }

    /// <summary>
    /// 调入库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入库区Id")]
    public long DestWhAreaId { get; set; }

    /// <summary>
    /// 调入库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdWhArea DestWhArea { get; set; }

    /// <summary>
    /// 调入库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入库位Id")]
    public long DestWhLocId { get; set; }

    /// <summary>
    /// 调入库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdWhLoc DestWhLoc { get; set; }
}
