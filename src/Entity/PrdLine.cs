namespace Lanvirex.Core.Entity;

/// <summary>
/// 产线
/// </summary>
[SugarTable(null, "产线")]
public class PrdLine : BdEntityBase
{
    /// <summary>
    /// 产能
    /// </summary>
    [SugarColumn(ColumnDescription = "产线产能（每小时）")]
    public decimal Capacity { get; set; }

    /// <summary>
    /// 上班时长
    /// </summary>
    [SugarColumn(ColumnDescription = "产线上班时长（小时）")]
    public decimal ShiftDuration { get; set; }

    /// <summary>
    /// 管理员Id
    /// </summary>
    [SugarColumn(ColumnDescription = "产线管理员Id")]
    public long? ManagerId { get; set; }

    /// <summary>
    /// 管理员
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ManagerId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdEmployee Manager { get; set; }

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
    /// 产品最大切换量
    /// </summary>
    [SugarColumn(ColumnDescription = "生产最大量切换产线", DefaultValue = "0")]
    public decimal SwitchLineQty { get; set; }
}
