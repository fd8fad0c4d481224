using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存检验单
/// </summary>
[SugarTable(null, "库存检验单")]
public class QmInspectStock : BillEntityBase
{
    /// <summary>
    /// 业务类型
    /// </summary>
    [SugarColumn(ColumnDescription = "业务类型")]
    public QmInspectBusinessType BusinessType { get; set; }

    /// <summary>
    /// 客户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "客户Id")]
    public long? CustomerId { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CustomerId)), CustomSerializeFields(true)]
    public BdCustomer Customer { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId)), CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long? MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId)), MaterialSerializeFields]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组Id")]
    public long? MaterialGroupId { get; set; }

    /// <summary>
    /// 物料分组
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId)), CustomSerializeFields(true)]
    public BdMaterialGroup MaterialGroup { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId)), CustomSerializeFields(true)]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 检验数量
    /// </summary>
    [SugarColumn(ColumnDescription = "检验数量")]
    public decimal InspectQty { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId)), CustomSerializeFields(true)]
    public BdWhArea WhArea { get; set; }

    /// <summary>
    /// 库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库位Id")]
    public long WhLocId { get; set; }

    /// <summary>
    /// 库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId)), CustomSerializeFields(true)]
    public BdWhLoc WhLoc { get; set; }

    /// <summary>
    /// 检验类型
    /// </summary>
    [SugarColumn(ColumnDescription = "检验类型")]
    public QmInspectType InspectType { get; set; }

    /// <summary>
    /// 检验结果
    /// </summary>
    [SugarColumn(ColumnDescription = "检验结果")]
    public QmInspectResult InspectResult { get; set; }

    /// <summary>
    /// 检验处理方法
    /// </summary>
    [SugarColumn(ColumnDescription = "检验处理方法")]
    public QmInspectHandle InspectHandle { get; set; }

    /// <summary>
    /// 检验时间
    /// </summary>
    [SugarColumn(ColumnDescription = "检验时间")]
    public DateTime? InspectTime { get; set; }

    /// <summary>
    /// 合格数
    /// </summary>
    [SugarColumn(ColumnDescription = "合格数")]
    public decimal QualifiedQty { get; set; }

    /// <summary>
    /// 不合格数
    /// </summary>
    [SugarColumn(ColumnDescription = "不合格数")]
    public decimal UnqualifiedQty { get; set; }

    /// <summary>
    /// 检验人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "检验人Id")]
    public long? InspectEmpId { get; set; }

    /// <summary>
    /// 检验人
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(InspectEmpId)), CustomSerializeFields(true)]
    public BdEmployee InspectEmp { get; set; }

    /// <summary>
    /// 检验项目Id
    /// </summary>
    [SugarColumn(ColumnDescription = "检验项目Id")]
    public long? InspectItemId { get; set; }

    /// <summary>
    /// 分录明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectStockEntry.Id))]
    public List<QmInspectStockEntry> Entries { get; set; }
}
