using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 泵
/// </summary>
[SugarTable(null, "泵")]
public class BdPump: BdEntityBase
{
    /// <summary>
    /// 泵类型
    /// </summary>
    [SugarColumn(ColumnDescription = "泵类型", Length = 50)]
    public  string PumpType { get; set; }

    /// <summary>
    /// 规格
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 100)]
    public string Specification { get; set; }

    /// <summary>
    /// 外部编码
    /// </summary>
    [SugarColumn(ColumnDescription = "外部编码", Length = 100)]
    public  string EsCode { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [SugarColumn(ColumnDescription = "关联库区ID")]
    public  long? WhLocId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWhLoc WhLoc { get; set; }

    /// <summary>
    ///  维修开关次数
    /// </summary>
    [SugarColumn(ColumnDescription = "维修开关次数")]
    public  int RepairSwitchCount { get; set; }

    /// <summary>
    ///  维修次数
    /// </summary>
    [SugarColumn(ColumnDescription = "是否维修")]
    public  int RepairCount { get; set; }

    /// <summary>
    ///  是否维修
    /// </summary>
    [SugarColumn(ColumnDescription = "是否维修")]
    public  bool IsRepair { get; set; }

    /// <summary>
    ///  开始维修日期
    /// </summary>
    [SugarColumn(ColumnDescription = "维修时间")]
    public  DateTime? BeginRepairTime { get; set; }
}
