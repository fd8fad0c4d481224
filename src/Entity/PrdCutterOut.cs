using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 刀具出库实体
/// </summary>
[SugarTable(null, "刀具出库单")]
public class PrdCutterOut : BillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 领用人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "领用人Id", DefaultValue = "0")]
    public long? EmployeeId { get; set; }

    /// <summary>
    /// 领用人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EmployeeId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdEmployee Employee { get; set; }

    /// <summary>
    ///  领用部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "领用部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 领用部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    ///  订单编号
    /// </summary>
    [SugarColumn(Length = 100, ColumnDescription="订单编号")]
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
    /// 刀具出库单明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdCutterOutEntry.Id))]
    public List<PrdCutterOutEntry> Entries { get; set; }
}
