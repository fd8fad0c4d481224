using Admin.NET.Core;
using System;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序汇报单
    /// </summary>
    [SugarTable(null, "工序汇报单")]
    [SugarIndex("i_{table}_D", nameof(PrdOperReport.DispatchId), OrderByType.Asc, false)]
    public class PrdOperReport : BillEntityBase
    {
        /// <summary>
        /// 制令单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单Id")]
        public long MiId { get; set; }

        /// <summary>
        /// 制令单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MiId))]
        public PrdMi Mi { get; set; }

        /// <summary>
        /// 制令单分录ID
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单分录Id")]
        public long MiEntryId { get; set; }


        /// <summary>
        /// 派工单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "派工单Id")]
        public long DispatchId { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }


        /// <summary>
        /// 加工部门Id
        /// </summary>
        [SugarColumn(ColumnDescription = "加工部门Id")]
        public long? DepartmentId { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdDepartment Department { get; set; }

        /// <summary>
        /// 工序号
        /// </summary>
        [SugarColumn(ColumnDescription = "工序号")]
        public int OperNo { get; set; }


        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id")]
        public long OperId { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngOper Oper { get; set; }


        /// <summary>
        /// 完工数量
        /// </summary>
        [SugarColumn(ColumnDescription = "完工数量")]
        public decimal FinishQty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdUnit Unit { get; set; }


        /// <summary>
        /// 完工时间
        /// </summary>
        [SugarColumn(ColumnDescription = "完工时间")]
        public DateTime FinishTime { get; set; }


        /// <summary>
        /// 是否返工汇报
        /// </summary>
        [SugarColumn(ColumnDescription = "是否返工汇报")]
        public bool IsRework { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        [SugarColumn(ColumnDescription = "设备Id")]
        public long? EquipmentId { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngEquipment Equipment { get; set; }


        #region 产品检验

        /// <summary>
        /// 是否完工即合格
        /// </summary>
        [SugarColumn(ColumnDescription = "是否完工即合格")]
        public bool IsFinishEqQualified { get; set; }

        /// <summary>
        /// 合格数量
        /// </summary>
        [SugarColumn(ColumnDescription = "合格数量")]
        public decimal QualifiedQty { get; set; }
        /// <summary>
        /// 不合格数量
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格数量")]
        public decimal UnQualifiedQty { get; set; }

        #endregion

        /// <summary>
        /// 员工实作工时（分）
        /// </summary>
        [SugarColumn(ColumnDescription = "员工实作工时（分）")]
        public decimal ActualTime { get; set; }

        /// <summary>
        /// 设备机台工时（分）
        /// </summary>
        [SugarColumn(ColumnDescription = "设备机台工时（分）")]
        public decimal EquipmentTime { get; set; }

        /// <summary>
        /// 是否末次汇报
        /// </summary>
        [SugarColumn(ColumnDescription = "是否末次汇报")]
        public bool IsLastReport { get; set; }

        /// <summary>
        /// 是否释放设备
        /// </summary>
        [SugarColumn(ColumnDescription = "是否释放设备")]
        public bool IsReleaseEquipment { get; set; }

        /// <summary>
        /// 不良原因
        /// </summary>
        [SugarColumn(ColumnDescription = "不良原因", Length = 2000)]
        public string DefectReasons { get; set; }


        /// <summary>
        /// 汇报人Id
        /// </summary>
        [SugarColumn(ColumnDescription = "汇报人Id")]
        public long? ReportEmpId { get; set; }

        /// <summary>
        /// 汇报员工
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(ReportEmpId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdEmployee ReportEmp { get; set; }
    }


    /// <summary>
    /// 工序汇报单条码明细
    /// </summary>
    [SugarTable(null, "工序汇报单条码明细")]
    public class PrdOperReportBarcode : EntityTenant
    {
        /// <summary>
        /// 条码档案Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码档案Id")]
        public long BarcodeId { get; set; }

        /// <summary>
        /// 条码档案
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        [CustomSerializeFields(false, propertyNames: new string[] { nameof(Id), nameof(BdBarcode.Barcode), nameof(BdBarcode.Status) })]
        public BdBarcode Barcode { get; set; }

        /// <summary>
        /// 汇报单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "汇报单Id")]
        public long? OperReportId { get; set; }

        /// <summary>
        /// 汇报单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperReportId))]
        public PrdOperReport OperReport { get; set; }
    }


    /// <summary>
    /// 工序汇报单刀具明细
    /// </summary>
    [SugarTable(null, "工序汇报单刀具明细")]
    public class PrdOperReportCutter : EntryEntityBase
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        [SugarColumn(ColumnDescription = "设备Id")]
        public long? CutterId { get; set; }

        /// <summary>
        /// 刀具
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(CutterId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngCutter Cutter { get; set; }
    }
}
