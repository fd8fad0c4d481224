namespace Lanvirex.Core.Entity;

/// <summary>
/// 批号档案
/// </summary>
[SugarTable(null, "批号档案")]
public class BdBatchFile : EntityTenant
{
    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
}
