using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 空压机
/// </summary>
[SugarTable(null, "空压机")]
public class BdAirCompressor: BdEntityBase
{
    /// <summary>
    /// 空压机类型
    /// </summary>
    [SugarColumn(ColumnDescription = "空压机类型", Length = 50)]
    public  string AirCompressorType { get; set; }

    /// <summary>
    /// 规格
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号",Length = 100)]
    public  string Specification { get; set; }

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
    ///  维修时间设定
    /// </summary>
    [SugarColumn(ColumnDescription = "维修时间设定")]
    public  int RepairTimeSetting { get; set; }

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
