namespace Lanvirex.Core.Entity;

/// <summary>
/// 容器
/// </summary>
[SugarTable(null, "容器")]
public class BdContainer : BdEntityBase
{
}
