using Admin.NET.Core;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 出入库类型
/// </summary>
[SugarTable(null, "出入库类型资料维护")]
public class BdStockTypeMaintenance: BdEntityBase
{
    /// <summary>
    /// 业务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "业务类型")]
    public  OpcBusinessType BusinessType { get; set; }

    /// <summary>
    /// 出入库类型
    /// </summary>
    [SugarColumn(ColumnDescription = "出入库业务")]
    public  OpcInOutBiz InOutBiz { get; set; }
    
    /// <summary>
    /// 库位
    /// </summary>
    [SugarColumn(ColumnDescription = "库位ID")]
    public  long WhLocId { get; set; }
    
    /// <summary>
    /// 库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWhLoc WhLoc { get; set; }
}
