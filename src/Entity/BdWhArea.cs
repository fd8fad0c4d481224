using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库区
/// </summary>
[SugarTable(null, "库区")]
public class BdWhArea: EsBdEntityBase
{
    /// <summary>
    /// 库区类型
    /// </summary>
    [SugarColumn(ColumnDescription = "库区类型")]
    public BdWhAreaType WhAreaType { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public  long WarehouseId { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// mes编码
    /// </summary>
    [SugarColumn(ColumnDescription = "MESID",Length = 50)]
    public string? MesId { get; set; }
    
}
