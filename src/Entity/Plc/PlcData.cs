using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity.Plc;

/// <summary>
/// 采集数据表
/// </summary>
[SugarTable(null, "采集数据表"), PlcTable]
public class PlcData
{
    /// <summary>
    /// 日期时间
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, InsertServerTime = true)]
    public DateTime Ts { get; set; }
}
