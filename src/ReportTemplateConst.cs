/*
 * Shared constants for report templates, holding one integer limit of 3.
 */
namespace Lanvirex.Core;

public static class ReportTemplateConst
{
    /// <summary>
    /// 嵌套检验类型的筛选条件嵌套层级设置
    /// </summary>
    public const int NestedCheckMaxLevel = 3;
}
