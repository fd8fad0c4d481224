using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 制令单
/// </summary>
[SugarTable(null, "生产制令单")]
public class PrdMi : EsBillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "业务状态")]
    public PrdMiStatus Status { get; set; }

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
    /// 生产部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "生产部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 生产部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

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
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 订单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "订单编号", Length = 80)]
    public string OrderBillNo { get; set; }

    /// <summary>
    /// 外部系统分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统分录主键Id", Length = 50)]
    public string EsEntryId { get; set; }

    /// <summary>
    /// 计划开工日期
    /// </summary>
    [SugarColumn(ColumnDescription = "计划开工时间")]
    public DateTime? PlanStartDate { get; set; }

    /// <summary>
    /// 计划完成日期
    /// </summary>
    [SugarColumn(ColumnDescription = "计划完工时间")]
    public DateTime? PlanFinishDate { get; set; }

    /// <summary>
    /// 是否存在工序
    /// </summary>
    [SugarColumn(ColumnDescription = "是否存在工序")]
    public bool IsExistOper { get; set; }

    /// <summary>
    /// 是否返工
    /// </summary>
    public bool IsRework { get; set; }

    /// <summary>
    /// 返工来源制令单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源制令单单据编号", Length = 80)]
    public string ReworkMiBillNo { get; set; }

    /// <summary>
    /// 返工来源制令单主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源制令单主键Id")]
    public long? ReworkMiId { get; set; }

    /// <summary>
    /// 返工来源制令单分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源制令单分录主键Id")]
    public long? ReworkMiEntryId { get; set; }

    /// <summary>
    /// 返工来源工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源工序号")]
    public int? ReworkOperNo { get; set; }

    /// <summary>
    /// 返工来源工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "返工来源工序Id")]
    public long? ReworkOperId { get; set; }

    /// <summary>
    /// 返工来源工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ReworkOperId))]
    [CustomSerializeFields(true, new string[] { })]
    public EngOper ReworkOper { get; set; }

    /// <summary>
    /// 生产用料清单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "生产用料清单单据编号", Length = 80)]
    public string PpBomBillNo { get; set; }

    /// <summary>
    /// 是否已打印
    /// </summary>
    [SugarColumn(ColumnDescription = "是否已打印", DefaultValue = "0")]
    public bool IsPrinted { get; set; }

    /// <summary>
    /// Quantity already made into barcodes, as the column description says. It is a decimal, like
    /// Qty on this bill. The database default of 0 fills the column whenever an insert leaves it
    /// out.
    /// </summary>
    [SugarColumn(ColumnDescription = "已制作条码数量", DefaultValue = "0")]
    public decimal MadeQty { get; set; }

    /// <summary>
    /// 分录
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdMiEntry.Id))]
    public List<PrdMiEntry> Entries { get; set; }
}
