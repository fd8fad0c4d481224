using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 设备保养实体类
/// </summary>
[SugarTable(null, "设备保养")]
public class EngUpkeep : EntityTenant
{
    /// <summary>
    /// 保养人
    /// </summary>
    [SugarColumn(ColumnDescription = "保养人")]
    public string UpKeeper { get; set; }

    /// <summary>
    /// 保养日期
    /// </summary>
    [SugarColumn(ColumnDescription = "保养日期")]
    public DateTime? UpKeepDate { get; set; }

    /// <summary>
    /// 是否保养
    /// </summary>
    [SugarColumn(ColumnDescription = "是否保养")]
    public bool IsUpKeep { get; set; }

    /// <summary>
    /// 保养项目Id
    /// </summary>
    [SugarColumn(ColumnDescription = "保养项目Id")]
    public long? UpkeepItemId { get; set; }

    /// <summary>
    /// 保养项目
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UpkeepItemId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngUpkeepItem UpkeepItem { get; set; }

    /// <summary>
    /// 是否计划
    /// </summary>
    [SugarColumn(ColumnDescription = "是否计划")]
    public bool IsPlan { get; set; }

    /// <summary>
    /// 计划日期
    /// </summary>
    [SugarColumn(ColumnDescription = "计划日期")]
    public DateTime? PlanDate { get; set; }

    /// <summary>
    /// 设备
    /// </summary>
    [SugarColumn(ColumnDescription = "设备Id")]
    public long? EquipmentId { get; set; }

    /// <summary>
    ///  设备
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngEquipment Equipment { get; set; }

    /// <summary>
    ///  保养年份
    /// </summary>
    [SugarColumn(ColumnDescription = "保养年份")]
    public string UpkeepYear { get; set; }
}
