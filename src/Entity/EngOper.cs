using Admin.NET.Core;
using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 工序实体类
/// </summary>
[SugarTable(null, "工序")]
public class EngOper : EsBdEntityBase
{
    /// <summary>
    /// 工时（分）
    /// </summary>
    [SugarColumn(ColumnDescription = "工时（分）")]
    public decimal WorkTime { get; set; }

    /// <summary>
    /// 需要设备
    /// </summary>
    [SugarColumn(ColumnDescription = "需要设备")]
    public bool NeedEquipment { get; set; }

    /// <summary>
    /// 需要刀具
    /// </summary>
    [SugarColumn(ColumnDescription = "需要刀具")]
    public bool NeedCutter { get; set; }

    /// <summary>
    /// 是否启用末检检验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用末检检验")]
    public bool IsLastInspect { get; set; }

    /// <summary>
    /// 是否启用首检检验
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用首检检验")]
    public bool IsFirstInspect { get; set; }

    /// <summary>
    /// 是否外协
    /// </summary>
    [SugarColumn(ColumnDescription = "是否外协")]
    public bool IsOutSrc { get; set; }

    /// <summary>
    /// 是否前工序开工检测
    /// </summary>
    [SugarColumn(ColumnDescription = "是否前工序开工检测")]
    public bool IsPreOperStartCheck { get; set; }

    /// <summary>
    ///  车间Id
    /// </summary>
    [SugarColumn(ColumnDescription = "车间Id")]
    public long? WorkshopId { get; set; }

    /// <summary>
    ///  车间
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WorkshopId))]
    [CustomSerializeFields(IsInclude =true)]
    public BdDepartment Workshop { get; set; }

    /// <summary>
    /// 工序设备明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngOperEntry.Id))]
    public List<EngOperEntry> EquipmentEntries { get; set; }
}

/// <summary>
/// 工序设备明细
/// </summary>
[SugarTable(null, "工序设备明细")]
public class EngOperEntry : EntryEntityBase
{
    /// <summary>
    /// 设备Id
    /// </summary>
    [SugarColumn(ColumnDescription = "设备Id")]
    public long EquipmentId { get; set; }

    /// <summary>
    ///  设备
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngEquipment Equipment { get; set; }

    /// <summary>
    /// 设备产能
    /// </summary>
    [SugarColumn(ColumnDescription = "设备产能")]
    public decimal ProdCapacity { get; set; }

    /// <summary>
    /// 设备产能单位
    /// </summary>
    [SugarColumn(ColumnDescription = "设备产能单位")]
    public EngProdCapUnit ProdCapUnit { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(Length = 256, ColumnDescription = "备注")]
    public string Memo { get; set; }
}
