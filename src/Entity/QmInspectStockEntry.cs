namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存检验单明细
/// </summary>
[SugarTable(null, "库存检验单明细")]
public class QmInspectStockEntry : EntryEntityBase
{
    /// <summary>
    /// 检验项目
    /// </summary>
    [SugarColumn(ColumnDescription = "检验项目", Length = 100)]
    public string InspectChildItem { get; set; }

    /// <summary>
    /// 检验方法
    /// </summary>
    [SugarColumn(ColumnDescription = "检验方法", Length = 100)]
    public string InspectMethod { get; set; }

    /// <summary>
    /// 检验标准值
    /// </summary>
    [SugarColumn(ColumnDescription = "检验标准值", Length = 200)]
    public string InspectStdValue { get; set; }

    /// <summary>
    /// 检验实测值
    /// </summary>
    [SugarColumn(ColumnDescription = "检验实测值", Length = 200)]
    public string InspectReadValue { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }

    /// <summary>
    /// 缺陷分录明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(QmInspectStockEntryItem.Id))]
    public List<QmInspectStockEntryItem> ItemEntries { get; set; }
}
