using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存检验单明细缺陷
/// </summary>
[SugarTable(null, "库存检验单明细缺陷")]
public class QmInspectStockEntryItem : EntryEntityBase
{
    /// <summary>
    /// 不良原因Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良原因Id")]
    public long DefectReasonId { get; set; }

    /// <summary>
    /// 不良原因
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DefectReasonId)), CustomSerializeFields(true)]
    public QmDefectReason DefectReason { get; set; }

    /// <summary>
    /// 不良处理方法Id
    /// </summary>
    [SugarColumn(ColumnDescription = "不良处理方法Id")]
    public long DefectProcessId { get; set; }

    /// <summary>
    /// 不良处理方法
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DefectProcessId)), CustomSerializeFields(true)]
    public QmDefectProcess DefectProcess { get; set; }

    /// <summary>
    /// 不合格数
    /// </summary>
    [SugarColumn(ColumnDescription = "不合格数")]
    public decimal UnqualifiedQty { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Memo { get; set; }
}
