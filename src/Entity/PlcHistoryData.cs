using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// Plc历史数据表
/// </summary>
[SugarTable(null, "历史数据"), SugarIndex("index_{table}_D", nameof(DataType), OrderByType.Asc, false)]
public class PlcHistoryData : EntityTenant
{   
    /// <summary>
    /// 数据内容
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "数据内容")]
    public string Data { get; set; }
    
    /// <summary>
    /// 数据类型
    /// </summary>
    [SugarColumn(Length = 50 , ColumnDescription = "数据类型")]
    public string DataType { get; set; }
}
