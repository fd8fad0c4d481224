namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序外协回收单明细
/// </summary>
[SugarTable(null, "工序外协回收单明细")]
[SugarIndex("i_{table}_D", nameof(DispatchId), OrderByType.Asc, false)]
public class PrdOperOutSrcRecEntry : EntryEntityBase
{
    /// <summary>
    /// 制令单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单单据编号", Length = 80)]
    public string MiBillNo { get; set; }

    /// <summary>
    /// 制令主表Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单主键Id")]
    public long MiId { get; set; }

    /// <summary>
    /// 制令分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单分录主键Id")]
    public long MiEntryId { get; set; }

    /// <summary>
    /// 派工单单号
    /// </summary>
    [SugarColumn(ColumnDescription = "派工单号", Length = 80)]
    public string DispatchBillNo { get; set; }

    /// <summary>
    /// 派工单Id
    /// </summary>
    [SugarColumn(ColumnDescription = "派工单Id")]
    public long DispatchId { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "工序号")]
    public int OperNo { get; set; }

    /// <summary>
    /// 回收数量
    /// </summary>
    [SugarColumn(ColumnDescription = "回收数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 标准重量
    /// </summary>
    [SugarColumn(ColumnDescription = "单件标准重量")]
    public decimal Weight { get; set; }

    /// <summary>
    /// 汇总标准重量
    /// </summary>
    [SugarColumn(ColumnDescription = "标准总重量")]
    public decimal TotalWeight { get; set; }

    /// <summary>
    /// 汇总重量
    /// </summary>
    [SugarColumn(ColumnDescription = "实际总重量")]
    public decimal TotalRealWeight { get; set; }

    /// <summary>
    /// 是否完工即合格
    /// </summary>
    [SugarColumn(ColumnDescription = "是否完工即合格")]
    public bool IsFinishEqQualified { get; set; }

    /// <summary>
    /// 是否检验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否检验")]
    public bool IsInspect { get; set; }

    /// <summary>
    /// 来源单据标识
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
    public string SrcBillKey { get; set; }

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
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string Specification { get; set; }

    /// <summary>
    /// 合格数量
    /// </summary>
    [SugarColumn(ColumnDescription = "合格数量")]
    public decimal QualifiedQty { get; set; }

    /// <summary>
    /// 不合格数量
    /// </summary>
    [SugarColumn(ColumnDescription = "不合格数量")]
    public decimal UnQualifiedQty { get; set; }
}
