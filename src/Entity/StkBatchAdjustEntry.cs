namespace Lanvirex.Core.Entity;

/// <summary>
/// 批号调整单明细
/// </summary>
[SugarTable(null, "批号调整单明细")]
public class StkBatchAdjustEntry : EntryEntityBase
{
}
