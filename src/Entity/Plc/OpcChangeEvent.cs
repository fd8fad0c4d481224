/*
 * Records one change of a boolean node, the bool counterpart of the enum change table. Each row
 * holds the node Number, the old and new values, an event type giving the direction of the flip,
 * the change time and the row's creation time, with separate indexes on Number and CreateTime.
 */
using System;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;

namespace Lanvirex.Core.Entity.Plc;
/// <summary>
/// 布尔值变更
/// </summary>
[SugarTable(null, description: "布尔值变更")]
[SugarIndex("index_{table}_N", nameof(Number), OrderByType.Asc)]
[SugarIndex("index_{table}_C", nameof(CreateTime), OrderByType.Asc)]
public class OpcChangeEvent
{

    /// <summary>
    /// The caller assigns this key before insert, because it is not marked IsIdentity.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public long Id { get; set; }
    /// <summary>
    /// 节点
    /// </summary>
    [SugarColumn(Length = 100, ColumnDescription = "节点")]
    public string Number { get; set; }
    /// <summary>
    /// 变更时间
    /// </summary>
    [SugarColumn(ColumnDescription = "变更时间")]
    public DateTime ChangeTime { get; set; }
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
    /// 事件类型 0:0->1, 1:1->0
    /// </summary>
    [SugarColumn(ColumnDescription = "事件类型 0:0->1, 1:1->0")]
    public OpcDataEventType OpcDataEventType { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间")]
    public DateTime CreateTime { get; set; }
}
