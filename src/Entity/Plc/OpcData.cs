/*
 * Holds sampled node values in day-split tables: SplitTable with SplitField on CollectTime makes
 * SqlSugar route each row to the opc_data table whose suffix is the year, month and day of its
 * CollectTime, so a query spanning several days touches several physical tables. A row carries a
 * node Number, its DataType and nullable string, decimal, bool and int value columns. NumericValue
 * allows 18 digits with 10 after the point, leaving 8 before it: 12345678.5 fits but 123456789
 * does not. The composite indexes serve lookups by node, optionally by type, over a CreateTime
 * range.
 */
using System;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;

namespace Lanvirex.Core.Entity.Plc;
/// <summary>
/// 基础信息
/// </summary>
[SplitTable(SplitType.Day)]
[SugarTable("opc_data_{year}{month}{day}")]
[SugarIndex("index_{table}_N", nameof(Number), OrderByType.Asc)]
[SugarIndex("index_{table}_D", nameof(DataType), OrderByType.Asc)]
[SugarIndex("index_{table}_C", nameof(CreateTime), OrderByType.Asc)]
[SugarIndex("index_{table}_C2", nameof(CollectTime), OrderByType.Asc)]
[SugarIndex("index_{table}_G", new[] { nameof(Number), nameof(DataType), nameof(CreateTime) }, new[] { OrderByType.Asc, OrderByType.Asc, OrderByType.Asc })]
[SugarIndex("index_{table}_G1", new[] { nameof(Number), nameof(CreateTime) }, new[] { OrderByType.Asc, OrderByType.Asc })]
public class OpcData
{

    // The key is assigned by the caller, not generated as an identity.
    [SugarColumn(IsPrimaryKey = true)]
    public long Id { get; set; }
    /// <summary>
    /// 节点
    /// </summary>
    [SugarColumn(ColumnDescription = "节点", Length = 100)]
    public string Number { get; set; }
    /// <summary>
    /// 数据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "数据类型")]
    public OpcDataType DataType { get; set; }
    /// <summary>
    /// 值
    /// </summary>
    [SugarColumn(ColumnDescription = "值", Length = 50)]
    public string? StringValue { get; set; }
    /// <summary>
    /// 值
    /// </summary>
    [SugarColumn(ColumnDescription = "值", Length = 18, DecimalDigits = 10)]
    public decimal? NumericValue { get; set; }
    /// <summary>
    /// 值
    /// </summary>
    [SugarColumn(ColumnDescription = "值")]
    public bool? BooleanValue { get; set; }
    /// <summary>
    /// 值
    /// </summary>
    [SugarColumn(ColumnDescription = "值")]
    public int? IntegerValue { get; set; }
    /// <summary>
    /// 采集时间
    /// </summary>
    [SplitField]
    public DateTime CollectTime { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间")]
    public DateTime CreateTime { get; set; }
}
