using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 刀具
/// </summary>
[SugarTable(null, "刀具")]
public class EngCutter : BdEntityBase
{
    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号",Length = 200)]
    public string Specification { get; set; }
    
    /// <summary>
    /// 状态
    /// </summary>
    [SugarColumn(ColumnDescription = "刀具状态")]
    public EngCutterStatus CutterStatus { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [SugarColumn(ColumnDescription = "所属部门Id")]
    public  long? DepartmentId { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 寿命
    /// </summary>
    [SugarColumn(ColumnDescription = "刀具寿命")]
    public  int Lifespan { get; set; }

    /// <summary>
    /// 寿命单位
    /// </summary>
    [SugarColumn(ColumnDescription = "寿命单位")]
    public  EngLifespanUnit LifespanUnit { get; set; }

    /// <summary>
    /// 使用寿命
    /// </summary>
    [SugarColumn(ColumnDescription = "已使用寿命")]
    public  int LifespanUse { get; set; }

    /// <summary>
    /// 剩余寿命
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public  int LifespanRemain
    {
        // Computed on every read and never stored, since the column is ignored, so editing
        // Lifespan or LifespanUse changes it at once. Both counts are read in the one
        // LifespanUnit. Nothing clamps the result: Lifespan 500 with LifespanUse 120 gives 380,
        // while LifespanUse 520 gives -20, so callers see a negative remainder once use passes the
        // set lifespan. The int subtraction runs unchecked by default, so extreme values wrap
        // instead of throwing.
        get { return  Lifespan - LifespanUse; }
    }

    /// <summary>
    /// 价值
    /// </summary>
    [SugarColumn(ColumnDescription = "价值")]
    public  decimal PurchaseValue { get; set; }

    /// <summary>
    /// 购买日期
    /// </summary>
    [SugarColumn(ColumnDescription = "购买日期")]
    public  DateTime PurchaseDate { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [SugarColumn(ColumnDescription = "所在库区Id")]
    public  long? WhAreaId { get; set; }

    /// <summary>
    /// 库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWhArea WhArea { get; set; }

    /// <summary>
    /// 库位
    /// </summary>
    [SugarColumn(ColumnDescription = "所在库位Id")]
    public  long? WhLocId { get; set; }

    /// <summary>
    /// 库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  BdWhLoc WhLoc { get; set; }

    /// <summary>
    /// 订单编码
    /// </summary>
    [SugarColumn(ColumnDescription = "订单编号",Length = 100)]
    public  string OrderBillNo { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public  long? OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    [CustomSerializeFields(isDefaultCustom: true)]
    public  EngOper Oper { get; set; }

    /// <summary>
    /// 出库日期
    /// </summary>
    [SugarColumn(ColumnDescription = "出库日期")]
    public  DateTime? OutboundDate { get; set; }
    
}
