using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// Erp设置
/// </summary>
[SugarTable(null, "Erp设置")]
public class ErpSetting: EntityTenantId
{
    /// <summary>
    /// 服务器地址
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "服务器地址")]
    public string ServerUrl { get; set; }

    /// <summary>
    /// 账套Id
    /// </summary>
    [SugarColumn( Length = 50, ColumnDescription= "账套Id")]
    public string AccountId { get; set; }

    /// <summary>
    /// 默认用户名
    /// </summary>
    [SugarColumn( Length = 50, ColumnDescription= "默认用户名")]
    public string DefUserName { get; set; }

    /// <summary>
    /// 默认密码
    /// </summary>
    [SugarColumn( Length = 500, ColumnDescription= "默认密码")]
    public string DefPassword { get; set; }

    /// <summary>
    /// 附加信息1
    /// </summary>
    [SugarColumn(Length = 255,ColumnDescription = "附加信息1")]
    public string Extra1 { get; set; }

    /// <summary>
    /// 附加信息2
    /// </summary>
    [SugarColumn(Length = 255,ColumnDescription = "附加信息2")]
    public string Extra2 { get; set; }

    /// <summary>
    ///  附加信息3
    /// </summary>
    [SugarColumn(Length = 255,ColumnDescription = "附加信息3")]
    public string Extra3 { get; set; }

    /// <summary>
    ///  附加信息4
    /// </summary>
    [SugarColumn(Length = 255,ColumnDescription = "附加信息4")]
    public string Extra4 { get; set; }

    /// <summary>
    ///  附加信息5
    /// </summary>
    [SugarColumn(Length = 255,ColumnDescription = "附加信息5")]
    public string Extra5 { get; set; }
}
