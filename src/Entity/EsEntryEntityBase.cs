using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 外部分录系统映射实体类
/// </summary>
public abstract class EsEntryEntityBase : EntryEntityBase
{
    /// <summary>
    /// 外部系统分录主键Id
    /// </summary>
    [SugarColumn(Length = 50, ColumnDescription = "外部系统分录主键Id")]
    public string EsEntryId { get; set; }
}
