using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 刀具入库单
/// </summary>
[SugarTable(null, "刀具入库单")]
public class PrdCutterIn : BillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 入库人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "入库人Id")]
    public long? EmployeeId { get; set; }

    /// <summary>
    /// 入库人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EmployeeId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdEmployee Employee { get; set; }

    /// <summary>
    ///  入库部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "入库部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 入库部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(IsInclude = true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 刀具入库单明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(PrdCutterInEntry.Id))]
    public List<PrdCutterInEntry> Entries { get; set; }
}
