using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 外部系统同步推送设置
/// </summary>
[SugarTable(null, "外部系统同步推送设置")]
public class EsSyncPushSetting : EntityTenant
{
    /// <summary>
    /// 编码
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "编码")]
    public string Number { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "名称")]
    public string Name { get; set; }

    /// <summary>
    /// 外部系统类型
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "外部系统类型")]
    public string EsType { get; set; }

    /// <summary>
    /// 最后推送时间
    /// </summary>
    [SugarColumn(ColumnDescription = "最后推送时间")]
    public DateTime LastPushTime { get; set; }

    /// <summary>
    /// 外部业务对象Key
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "外部业务对象Key")]
    public string EsBizKey { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(Length = 500, ColumnDescription = "备注")]
    public string Memo { get; set; }

    /// <summary>
    /// 推送设置明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EsSyncPushSettingEntry.Id))]
    public List<EsSyncPushSettingEntry> Entries { get; set; }
}

/// <summary>
/// 外部系统同步推送设置明细
/// </summary>
[SugarTable(null, "外部系统同步推送设置明细")]
public class EsSyncPushSettingEntry : EntryEntityBase
{
    /// <summary>
    /// 外部系统业务字段名称
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "外部系统业务字段名称")]
    public string EsBizFieldName { get; set; }

    /// <summary>
    /// 本地对象属性名称
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "本地对象属性名称")]
    public string LocalPropName { get; set; }
}
