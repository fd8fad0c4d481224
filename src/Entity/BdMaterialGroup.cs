using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料分组
/// </summary>
[SugarTable(null, "物料分组")]
public class BdMaterialGroup: EsBdEntityBase
{
    /// <summary>
    /// 父Id
    /// </summary>
    [SugarColumn(ColumnDescription = "父Id")]
    public  long Pid { get; set; }

    /// <summary>
    /// 下级物料分组
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public  List<BdMaterialGroup>? Children { get; set; }
}
