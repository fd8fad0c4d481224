using Lanvirex.Core.Enum.Plc;

namespace Lanvirex.Core.Entity.Plc;

/// <summary>
/// Plc工艺配置实体
/// </summary>
[SugarTable(null, "Plc工艺配置")]
public class OpcProcessConfig : BdEntityBase
{
    /// <summary>
    /// 进酒开始点位
    /// </summary>
    [SugarColumn(ColumnDescription = "进酒开始点位")]
    public long? StartFeedPointId { get; set; }

    /// <summary>
    /// 进酒开始点位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(StartFeedPointId)), CustomSerializeFields]
    public OpcDataSetting StartFeedPoint { get; set; }

    /// <summary>
    /// 进酒结束点位
    /// </summary>
    [SugarColumn(ColumnDescription = "进酒结束点位")]
    public long? EndFeedPointId { get; set; }

    /// <summary>
    /// 进酒结束点位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EndFeedPointId)), CustomSerializeFields]
    public OpcDataSetting EndFeedPoint { get; set; }

    /// <summary>
    /// 源罐号点位
    /// </summary>
    [SugarColumn(ColumnDescription = "源罐号点位")]
    public long? SourceTankPointId { get; set; }

    /// <summary>
    /// 源罐号点位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SourceTankPointId)), CustomSerializeFields]
    public OpcDataSetting SourceTankPoint { get; set; }

    /// <summary>
    /// 目标罐号点位
    /// </summary>
    [SugarColumn(ColumnDescription = "目标罐号点位")]
    public long? TargetTankPointId { get; set; }

    /// <summary>
    /// 目标罐号点位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(TargetTankPointId)), CustomSerializeFields]
    public OpcDataSetting TargetTankPoint { get; set; }

    /// <summary>
    /// 实时进料量点位
    /// </summary>
    [SugarColumn(ColumnDescription = "实时进料量点位")]
    public long? RealTimeFeedAmountPointId { get; set; }

    /// <summary>
    /// 实时进料量点位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(RealTimeFeedAmountPointId)), CustomSerializeFields]
    public OpcDataSetting RealTimeFeedAmountPoint { get; set; }

    /// <summary>
    /// 目标罐酒品点位
    /// </summary>
    [SugarColumn(ColumnDescription = "目标罐酒品点位")]
    public long? TargetTankLiquorPointId { get; set; }

    /// <summary>
    /// 目标罐酒品点位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(TargetTankLiquorPointId)), CustomSerializeFields]
    public OpcDataSetting TargetTankLiquorPoint { get; set; }

    /// <summary>
    /// 批次操作类型
    /// </summary>
    [SugarColumn(ColumnDescription = "批次操作类型")]
    public BatchOperationType BatchOperationType { get; set; }
}
