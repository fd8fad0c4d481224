using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序外协回收单
/// </summary>
[SugarTable(null, "工序外协回收单")]
public class PrdOperOutSrcRec : EsBillEntityBase
{
    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true, new string[] { })]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 总回收数量
    /// </summary>
    [SugarColumn(ColumnDescription = "总回收数量")]
    public decimal TotalQty { get; set; }

    /// <summary>
    /// 汇总重量
    /// </summary>
    [SugarColumn(ColumnDescription = "实际汇总重量")]
    public decimal TotalRealWeightHead { get; set; }

    /// <summary>
    /// 分录
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdOperOutSrcRecEntry.Id))]
    public List<PrdOperOutSrcRecEntry> Entries { get; set; }
}
