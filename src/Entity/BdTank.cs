using Admin.NET.Core;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 酒罐
/// </summary>
[SugarTable(null, "酒罐")]
public class BdTank : BdEntityBase
{
    /// <summary>
    /// 酒罐类型
    /// </summary>
    [SugarColumn(ColumnDescription = "酒罐类型",Length = 50)]
    public string TankType { get; set; }

    /// <summary>
    /// 标准容量
    /// </summary>
    [SugarColumn(ColumnDescription = "标准容量", DecimalDigits = 10, Length = 18)]
    public decimal StandardCapacity { get; set; } = default;

    /// <summary>
    /// 单位
    /// </summary>
    [SugarColumn(ColumnDescription = "单位")]
    public  long? UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdUnit Unit { get; set; }

    /// <summary>
    /// 规格
    /// </summary>
    [SugarColumn(ColumnDescription = "规格", Length = 100)]
    public string Specification { get; set; }

    /// <summary>
    /// 外部编码
    /// </summary>
    [SugarColumn(ColumnDescription = "外部编码", Length = 100)]
    public string EsCode { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [SugarColumn(ColumnDescription = "状态")]
    public string TankStatus { get; set; }
    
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

    /// <summary>
    /// 上限变量
    /// </summary>
    [SugarColumn(ColumnDescription = "上线", Length = 100)]
    public string? OnStatus { get; set; }

    /// <summary>
    /// 下限变量
    /// </summary>
    [SugarColumn(ColumnDescription = "下线", Length = 100)]
    public string? DownStatus { get; set; }
    
    /// <summary>
    /// 看板类型
    /// </summary>
    [SugarColumn(ColumnDescription = "看板类型")]
    public OpcKanbanType KanbanType { get; set; }
}
