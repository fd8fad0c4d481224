/*
 * Tracks one feed run for a tenant. The start and end times are nullable, so a record can exist
 * before either is known. It also holds start and end status flags, two feed amounts of 18 digits
 * with 10 after the point, a batch number, and IsFinished. Source and target tanks are stored as
 * point strings of up to 50 characters rather than as ids, unlike the current tank, which links to
 * a process configuration. The current tank, source, target, start time, end time and IsFinished
 * each have their own ascending index, so open records or one tank's records can be found without
 * a full scan.
 */
using System;
using Admin.NET.Core;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;

namespace Lanvirex.Core.Entity.Plc;
/// <summary>
/// 进酒过程记录
/// </summary>
[SugarTable(null, description: "进酒过程记录")]
[SugarIndex("index_{table}_C", nameof(CurrentTankPointId), OrderByType.Asc)]
[SugarIndex("index_{table}_S", nameof(SourceTankPoint), OrderByType.Asc)]
[SugarIndex("index_{table}_T", nameof(TargetTankPoint), OrderByType.Asc)]
[SugarIndex("index_{table}_FS", nameof(FeedStartTime), OrderByType.Asc)]
[SugarIndex("index_{table}_FE", nameof(FeedEndTime), OrderByType.Asc)]
[SugarIndex("index_{table}_I", nameof(IsFinished), OrderByType.Asc)]
public class OpcFeedRecord : EntityTenant
{
    /// <summary>
    /// 当前罐号点位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "当前罐号点位Id")]
    public long? CurrentTankPointId { get; set; }

    /// <summary>
    /// Stays null when CurrentTankPointId is null; otherwise, when included in a query, it resolves
    /// to the OpcProcessConfig whose primary key equals that id.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CurrentTankPointId))]
    [CustomSerializeFields]
    public OpcProcessConfig? CurrentTankPoint { get; set; }

    /// <summary>
    /// 进酒开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "进酒开始时间")]
    public DateTime? FeedStartTime { get; set; }
    /// <summary>
    /// 进酒结束时间
    /// </summary>
    [SugarColumn(ColumnDescription = "进酒结束时间")]
    public DateTime? FeedEndTime { get; set; }
    /// <summary>
    /// 进酒开始状态
    /// </summary>
    [SugarColumn(ColumnDescription = "进酒开始状态")]
    public bool FeedStartStatus { get; set; }
    /// <summary>
    /// 进酒结束状态
    /// </summary>
    [SugarColumn(ColumnDescription = "进酒结束状态")]
    public bool FeedEndStatus { get; set; }
    /// <summary>
    /// 源罐号点位
    /// </summary>
    [SugarColumn(ColumnDescription = "源罐号点位", Length = 50)]
    public string SourceTankPoint { get; set; }
    /// <summary>
    /// 目标罐号点位
    /// </summary>
    [SugarColumn(ColumnDescription = "目标罐号点位", Length = 50)]
    public string TargetTankPoint { get; set; }
    /// <summary>
    /// 目标罐酒品
    /// </summary>
    [SugarColumn(ColumnDescription = "目标罐酒品", Length = 100)]
    public string TargetTankLiquor { get; set; }
    /// <summary>
    /// 实时进料量
    /// </summary>
    [SugarColumn(ColumnDescription = "实时进料量", Length = 18, DecimalDigits = 10)]
    public decimal StartFeedAmount { get; set; }
    /// <summary>
    /// 实时进料量
    /// </summary>
    [SugarColumn(ColumnDescription = "实时进料量", Length = 18, DecimalDigits = 10)]
    public decimal EndFeedAmount { get; set; }
    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }
    /// <summary>
    /// 是否结束
    /// </summary>
    [SugarColumn(ColumnDescription = "是否结束")]
    public bool IsFinished { get; set; }
}
