namespace Lanvirex.Core.Entity;

/// <summary>
/// 设备保养明细实体类
/// </summary>
[SugarTable(null, "设备保养明细")]
public class EngUpkeepEntry : EsEntryEntityBase
{
    /// <summary>
    /// 保养内容
    /// </summary>
    [SugarColumn(ColumnDescription = "保养内容明细")]
    public string Content { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [SugarColumn(ColumnDescription = "是否启用")]
    public bool IsEnable { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注")]
    public string Memo { get; set; }

    /// <summary>
    ///  设备保养项目明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "设备保养项目明细Id")]
    public long UpkeepItemEntryId { get; set; }
}
