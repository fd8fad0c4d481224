using Admin.NET.Core;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;
namespace Lanvirex.Core.Entity.Plc;
/// <summary>
/// 进酒过程记录状态变更日志
/// </summary>
[SugarTable(null, description: "进酒过程记录状态变更日志")]
[SugarIndex("index_{table}_T", nameof(ChangeType), OrderByType.Asc)]
[SugarIndex("index_{table}_CT", nameof(CreateTime), OrderByType.Asc)]
public class OpcFeedRecordStatusChangeLog : EntityTenant
{
    /// <summary>
    /// 变更类型
    /// </summary>
    [SugarColumn(ColumnDescription = "变更类型")]
    public FeedRecordStatusChangeType ChangeType { get; set; }
    /// <summary>
    /// 旧值
    /// </summary>
    [SugarColumn(ColumnDescription = "旧值")]
    public bool OldValue { get; set; }
    /// <summary>
    /// 新值
    /// </summary>
    [SugarColumn(ColumnDescription = "新值")]
    public bool NewValue { get; set; }
    /// <summary>
    /// Opc相关值Json
    /// </summary>
    [SugarColumn(ColumnDescription = "Opc相关值Json", Length = 500)]
    public string RelJson { get; set; }

    /// <summary>
    /// RecordId
    /// </summary>
    [SugarColumn(ColumnDescription = "RecordId")]
    public long RecordId { get; set; }
    /// <summary>
    /// 错误信息
    /// </summary>
    [SugarColumn(ColumnDescription = "错误信息", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Error { get; set; }
}
