using Admin.NET.Core;
using Lanvirex.Core.Enum;
namespace Lanvirex.Core.Entity;

/// <summary>
/// 工程文件
/// </summary>
[SugarTable(null, "工程文件")]
public class EngDocument : EntityTenant
{
    /// <summary>
    /// 状态
    /// </summary>
    [SugarColumn(ColumnDescription = "状态", DefaultValue = "0")]
    public EngDocumentStatus Status { get; set; }

    /// <summary>
    /// 工程文件分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工程文件分组Id")]
    public long DocumentGroupId { get; set; }

    /// <summary>
    /// 工程文件分组
    /// </summary>        
    [Navigate(NavigateType.OneToOne, nameof(DocumentGroupId))]
    [CustomSerializeFields(IsInclude = true)]
    public EngDocumentGroup DocumentGroup { get; set; }

    /// <summary>
    /// 文件名称
    /// </summary>
    [SugarColumn(ColumnDescription = "文件名称", Length = 128)]
    public string FileName { get; set; }

    /// <summary>
    /// 文件Id
    /// </summary>
    [SugarColumn(ColumnDescription = "文件Id")]
    public long FileId { get; set; }

    /// <summary>
    /// 系统文件
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(FileId))]
    public SysFile File { get; set; }

    /// <summary>
    ///  物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long? MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId)), Admin.NET.Core.MaterialSerializeFields]
    public BdMaterial Material { get; set; }
    
    /// <summary>
    ///  工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long? OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 版本号
    /// </summary>
    [SugarColumn(ColumnDescription = "版本号")]
    public decimal? Version { get; set; }

    /// <summary>
    ///  审核时间
    /// </summary>
    [SugarColumn(ColumnDescription = "审核时间")]
    public DateTime? ApproveTime { get; set; }

    /// <summary>
    ///  审核人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "审核人Id")]
    public long? ApproveUserId { get; set; }

    /// <summary>
    ///  审核人姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "审核人姓名", Length = 50)]
    public string ApproveUserName { get; set; }
}
