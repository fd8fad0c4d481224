/*
 * Represents one line of a transfer notice: the material, an optional batch with its dates, the
 * source and destination area, location and container, the quantities, unit, owner, auxiliary
 * property value, packing figures and a link back to the source document line. Every location-side
 * id is nullable, so a line may name only some of its source and destination; the material, unit
 * and owner ids are not nullable. The two indexes serve lookups by source bill key plus source
 * bill id, and by source bill number alone.
 */
using System;
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
namespace Lanvirex.Core.Entity;
/// <summary>
/// 调拨通知单明细
/// </summary>
[SugarTable(null, description: "调拨通知单明细")]
[SugarIndex("index_{table}_SBSI", "SrcBillKey", OrderByType.Asc, "SrcBillId", OrderByType.Asc)]
[SugarIndex("index_{table}_SB", "SrcBillNo", OrderByType.Asc)]
public class StkTransferNoticeEntry : EsEntryEntityBase
{
    /// <summary>
    /// 明细业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "明细业务状态")]
    public StkTransferNoticeEntryStatus EntryStatus { get; set; }
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// Loads the BdMaterial whose primary key equals MaterialId; because MaterialId is not
    /// nullable, every line carries a material id.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// Uses a dynamic join: a BdBatchFile matches only when both its BatchNo and its MaterialId
    /// equal this line's, so the same batch number under another material resolves to a different
    /// file or to none.
    /// </summary>
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    [CustomSerializeFields(false, nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo))]
    public BdBatchFile BatchFile { get; set; }

    /// <summary>
    /// 生产日期
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期")]
    public DateTime? ProduceDate { get; set; }
    /// <summary>
    /// 有效期至
    /// </summary>
    [SugarColumn(ColumnDescription = "有效期至")]
    public DateTime? ExpiryDate { get; set; }
    /// <summary>
    /// 调出库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出库区Id")]
    public long? SrcWhAreaId { get; set; }

    /// <summary>
    /// The source area stays null when SrcWhAreaId has no value.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
    [CustomSerializeFields]
    public BdWhArea SrcWhArea { get; set; }

    /// <summary>
    /// 调出库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出库位Id")]
    public long? SrcWhLocId { get; set; }

    /// <summary>
    /// The source location is joined by SrcWhLocId to the location's primary key and stays null
    /// when that id is null.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
    [CustomSerializeFields]
    public BdWhLoc SrcWhLoc { get; set; }

    /// <summary>
    /// 调出容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调出容器Id")]
    public long? SrcContainerId { get; set; }

    /// <summary>
    /// The source container is joined by SrcContainerId to the container's primary key and stays
    /// null when no container id is set.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcContainerId))]
    [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
    public BdContainer SrcContainer { get; set; }

    /// <summary>
    /// 调入库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入库区Id")]
    public long? DestWhAreaId { get; set; }

    /// <summary>
    /// The destination area is the counterpart of SrcWhArea, joined by the nullable DestWhAreaId.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
    [CustomSerializeFields]
    public BdWhArea DestWhArea { get; set; }

    /// <summary>
    /// 调入库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入库位Id")]
    public long? DestWhLocId { get; set; }

    /// <summary>
    /// The destination location is joined by DestWhLocId and stays null when that id is null.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
    [CustomSerializeFields]
    public BdWhLoc DestWhLoc { get; set; }

    /// <summary>
    /// 调入容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调入容器Id")]
    public long? DestContainerId { get; set; }

    /// <summary>
    /// The destination container is joined by DestContainerId and given the same serialize-field
    /// arguments, Id and Number, as SrcContainer.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestContainerId))]
    [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
    public BdContainer DestContainer { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }
    /// <summary>
    /// 分配数量
    /// </summary>
    [SugarColumn(ColumnDescription = "分配数量")]
    public decimal AllocateQty { get; set; }
    /// <summary>
    /// 已调拨数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已调拨数量")]
    public decimal TransferQty { get; set; }
    /// <summary>
    /// 剩余调拨数量
    /// </summary>
    [SugarColumn(ColumnDescription = "剩余调拨数量")]
    public decimal RemainTransferQty { get; set; }
    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// The unit for this line is joined by the non-nullable UnitId, so a unit id is always stored.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 货主Id
    /// </summary>
    [SugarColumn(ColumnDescription = "货主Id")]
    public long OwnerId { get; set; }

    /// <summary>
    /// The owner of this line is joined by the non-nullable OwnerId, so an owner id is always
    /// stored.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
    [CustomSerializeFields]
    public BdOwner Owner { get; set; }

    /// <summary>
    /// 辅助属性值Id
    /// </summary>
    [SugarColumn(ColumnDescription = "辅助属性值Id")]
    public long? AuxPropValueId { get; set; }

    /// <summary>
    /// The auxiliary property value is joined by the nullable AuxPropValueId, so lines without one
    /// keep this null.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(AuxPropValueId))]
    [CustomSerializeFields(true, nameof(BdAuxPropValue.StorageValue))]
    public BdAuxPropValue AuxPropValue { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    [SugarColumn(ColumnDescription = "毛重")]
    public decimal GrossWeight { get; set; }
    /// <summary>
    /// 包装体积
    /// </summary>
    [SugarColumn(ColumnDescription = "包装体积")]
    public decimal PackingVolume { get; set; }
    /// <summary>
    /// 箱数
    /// </summary>
    [SugarColumn(ColumnDescription = "箱数")]
    public int PackingQty { get; set; }
    /// <summary>
    /// 来源单据标识
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
    public string SrcBillKey { get; set; }
    /// <summary>
    /// 来源单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
    public string SrcBillNo { get; set; }
    /// <summary>
    /// 来源单据分录序号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录序号")]
    public int? SrcBillEntrySeq { get; set; }
    /// <summary>
    /// 来源单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据Id")]
    public long? SrcBillId { get; set; }
    /// <summary>
    /// 来源单据分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录Id")]
    public long? SrcBillEntryId { get; set; }
    /// <summary>
    /// 明细备注
    /// </summary>
    [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
    public string EntryMemo { get; set; }
}
