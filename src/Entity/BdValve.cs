using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 阀门
/// </summary>
[SugarTable(null, "阀门")]
public class BdValve: BdEntityBase
{
    /// <summary>
    /// 阀门类型
    /// </summary>
    [SugarColumn(ColumnDescription = "阀门类型", Length = 50)]
    public  string ValveType { get; set; }

    /// <summary>
    /// 规格
    /// </summary>
    [SugarColumn(ColumnDescription = "规格", Length = 50)]
    public  string Specification { get; set; }

    /// <summary>
    /// 外部编码
    /// </summary>
    [SugarColumn(ColumnDescription = "外部编码", Length = 100)]
    public  string EsCode { get; set; }

    /// <summary>
    /// 酒罐
    /// </summary>
    [SugarColumn(ColumnDescription = "关联酒罐ID")]
    public  long? TankId { get; set; }

    /// <summary>
    /// 酒罐
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(TankId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdTank Tank { get; set; }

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
