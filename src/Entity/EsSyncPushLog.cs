using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 外部系统同步推送日志
/// </summary>
[LogTable, SugarTable(null, "外部系统同步推送日志")]
[SugarIndex("index_{table}_N", nameof(Number), OrderByType.Asc, false)]
[SugarIndex("index_{table}_B", nameof(BillNo), OrderByType.Asc, false)]
public class EsSyncPushLog : EntityTenant
{
    /// <summary>
    /// 编码
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "编码")]
    public string Number { get; set; }

    /// <summary>
    /// 外部系统类型
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "外部系统类型")]
    public string EsType { get; set; }

    /// <summary>
    /// 业务对象Key
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "业务对象Key")]
    public string BizKey { get; set; }

    /// <summary>
    /// 单据编号
    /// </summary>
    [SugarColumn(Length = 255, ColumnDescription = "单据编号")]
    public string BillNo { get; set; }

    /// <summary>
    /// 提交参数
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "提交参数")]
    public string Param { get; set; }

    /// <summary>
    /// 结果
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "结果")]
    public string Result { get; set; }

    /// <summary>
    /// 消息
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "消息")]
    public string Message { get; set; }

    /// <summary>
    /// 是否保存成功
    /// </summary>
    [SugarColumn(ColumnDescription = "是否保存成功")]
    public bool IsSuccess { get; set; }

    /// <summary>
    /// 保存单据内码
    /// </summary>
    [SugarColumn(Length = 500, ColumnDescription = "保存单据内码")]
    public string TargetBillId { get; set; }

    /// <summary>
    /// 保存单据编码
    /// </summary>
    [SugarColumn(Length = 500, ColumnDescription = "保存单据编码")]
    public string TargetBillNo { get; set; }
}
