/*
 * Maps an external application, identified by AppKey and AppSecret, to one tenant, and through its
 * entry rows maps each external user account to a local user; both tables carry SysTable.
 */
using System.Collections.Generic;
using Admin.NET.Core;
using SqlSugar;
namespace Lanvirex.Core.Entity;

/// <summary>
/// 第三方系统登录身份表
/// </summary>
[SugarTable(null, description: "第三方系统登录身份表")]
[SysTable]
public class SysThirdAccess : EntityBase
{
    /// <summary>
    /// 应用标识
    /// </summary>
    [SugarColumn(ColumnDescription = "应用标识", Length = 128)]
    public string AppKey { get; set; }
    /// <summary>
    /// 应用密钥
    /// </summary>
    [SugarColumn(ColumnDescription = "应用密钥", Length = 256)]
    public string AppSecret { get; set; }
    /// <summary>
    /// 绑定租户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "绑定租户Id")]
    public long BindTenantId { get; set; }
    /// <summary>
    /// Loads the SysTenant whose key equals BindTenantId when this navigation is included in a
    /// query.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BindTenantId))]
    public SysTenant BindTenant { get; set; }

    /// <summary>
    /// Matches entry rows on their Id column against this record's primary key.
    /// </summary>
    [Navigate(NavigateType.OneToMany, "Id")]
    public List<SysThirdAccessEntry> Entries { get; set; }
}

/// <summary>
/// 第三方系统登录身份表明细
/// </summary>
[SugarTable(null, description: "第三方系统登录身份表明细")]
[SysTable]
public class SysThirdAccessEntry : EntryEntityBase
{
    /// <summary>
    /// 第三方系统用户账号
    /// </summary>
    [SugarColumn(ColumnDescription = "第三方系统用户账号", Length = 128)]
    public string ThirdUserAccount { get; set; }
    /// <summary>
    /// 绑定用户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "绑定用户Id")]
    public long BindUserId { get; set; }
    /// <summary>
    /// Loads the SysUser whose key equals BindUserId, tying the external account to that local
    /// user.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BindUserId))]
    public SysUser BindUser { get; set; }

}
