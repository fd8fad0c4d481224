using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 外部系统映射实体类
/// </summary>
[SugarIndex("index_{table}_EN", nameof(EsNumber), OrderByType.Asc, false)]
public abstract class EsBdEntityBase : BdEntityBase
{
    /// <summary>
    /// 外部系统编码
    /// </summary>
    [SugarColumn(Length = 80, ColumnDescription = "外部系统编码")]
    public string EsNumber { get; set; }

    /// <summary>
    /// 外部系统主键Id
    /// </summary>
    [SugarColumn(Length = 50, ColumnDescription = "外部系统主键Id")]
    public string EsId { get; set; }
}

/// <summary>
/// 外部系统单据映射实体类
/// </summary>
[SugarIndex("index_{table}_EB", nameof(EsBillNo), OrderByType.Asc, false)]
public abstract class EsBillEntityBase : BillEntityBase
{
    /// <summary>
    /// 外部系统单据编号
    /// </summary>
    [SugarColumn(Length = 80, ColumnDescription = "外部系统单据编号")]
    public string EsBillNo { get; set; }

    /// <summary>
    /// 外部系统主键Id
    /// </summary>
    [SugarColumn(Length = 50, ColumnDescription = "外部系统主键Id")]
    public string EsId { get; set; }
}
