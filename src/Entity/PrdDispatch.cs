using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 派工单
/// </summary>
[SugarTable(null, "生产派工单")]
public class PrdDispatch : BillEntityBase
{
    /// <summary>
    /// 制令主表Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单主键Id")]
    public long MiId { get; set; }

    /// <summary>
    /// 生产指令单
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MiId))]
    public PrdMi Mi { get; set; }

    /// <summary>
    /// 制令分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "制令单分录主键Id")]
    public long MiEntryId { get; set; }

    /// <summary>
    /// 制令分录
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MiEntryId))]
    public PrdMiEntry MiEntry { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 加工部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "加工部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 加工部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "工序号")]
    public int OperNo { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(true, new string[] { })]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 工序数量
    /// </summary>
    [SugarColumn(ColumnDescription = "工序数量")]
    public decimal OperQty { get; set; }

    /// <summary>
    /// 派工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "派工数量")]
    public decimal DispatchQty { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    [SugarColumn(ColumnDescription = "派工开始日期")]
    public DateTime BeginDate { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    [SugarColumn(ColumnDescription = "派工结束日期")]
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 设备Id
    /// </summary>
    [SugarColumn(ColumnDescription = "设备Id")]
    public long? EquipmentId { get; set; }

    /// <summary>
    /// 设备
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
    [CustomSerializeFields(true, new string[] { })]
    public EngEquipment Equipment { get; set; }

    /// <summary>
    /// 派工状态
    /// </summary>
    [SugarColumn(ColumnDescription = "派工状态")]
    public PrdDispatchStatus DispatchStatus { get; set; }

    /// <summary>
    /// 完工数量
    /// </summary>
    [SugarColumn(ColumnDescription = "完工数量")]
    public decimal FinishQty { get; set; }

    /// <summary>
    /// 是否外发
    /// </summary>
    public bool IsOutSrc { get; set; }

    /// <summary>
    /// 外发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "外发数量")]
    public decimal OutSrcQty { get; set; }

    /// <summary>
    /// 是否返工
    /// </summary>
    [SugarColumn(ColumnDescription = "是否返工")]
    public bool IsRework { get; set; }

    /// <summary>
    /// 操作员Id
    /// </summary>
    [SugarColumn(ColumnDescription = "操作员Id")]
    public long? OpEmpId { get; set; }

    /// <summary>
    /// 操作员
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OpEmpId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdEmployee OpEmp { get; set; }

    /// <summary>
    /// 调机员Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调机员Id")]
    public long? DpEmpId { get; set; }

    /// <summary>
    /// 调机员
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DpEmpId))]
    [CustomSerializeFields(true, new string[] { })]
    public BdEmployee DpEmp { get; set; }

    /// <summary>
    /// 生成码
    /// </summary>
    [SugarColumn(ColumnDescription = "生成码", Length = 30)]
    public string BuildTranCode { get; set; }
}
