using Admin.NET.Core;
using System;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 工序开工单
    /// </summary>
    [SugarTable(null, "工序开工单")]
    [SugarIndex("i_{table}_D", nameof(PrdOperStartWork.DispatchId), OrderByType.Asc, false)]
    public class PrdOperStartWork : EntityBase
    {
        /// <summary>
        /// 派工单ID
        /// </summary>
        [SugarColumn(ColumnDescription = "派工单Id")]
        public long DispatchId { get; set; }

        /// <summary>
        /// 派工单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DispatchId))]
        public PrdDispatch Dispatch { get; set; }

        /// <summary>
        /// 制令单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单Id", DefaultValue = "0")]
        public long MiId { get; set; }

        /// <summary>
        /// 制令单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MiId))]
        public PrdMi Mi { get; set; }

        /// <summary>
        /// 制令单分录主键Id
        /// </summary>
        [SugarColumn(ColumnDescription = "制令单分录主键Id", DefaultValue = "0")]
        public long MiEntryId { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id", DefaultValue = "0")]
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
        [SugarColumn(ColumnDescription = "工序号", DefaultValue = "0")]
        public int OperNo { get; set; }

        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id", DefaultValue = "0")]
        public long OperId { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngOper Oper { get; set; }


        /// <summary>
        /// 开工时间
        /// </summary>
        [SugarColumn(ColumnDescription = "开工时间")]
        public DateTime StartTime { get; set; }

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


        /// <summary>
        /// 加工人Id
        /// </summary>
        [SugarColumn(ColumnDescription = "加工人Id")]
        public long? OperEmpId { get; set; }

        /// <summary>
        /// 加工员工
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperEmpId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdEmployee OperEmp { get; set; }


        /// <summary>
        /// 工序汇报单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序汇报单Id")]
        public long? OperReportId { get; set; }

        /// <summary>
        /// 工序汇报单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperReportId))]
        public PrdOperReport OperReport { get; set; }
    }


    /// <summary>
    /// 工序开工单条码明细
    /// </summary>
    [SugarTable(null, "工序开工单条码明细")]
    public class PrdOperStartWorkBarcode : EntityTenant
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
        /// 开工单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "开工单Id")]
        public long? StartWorkId { get; set; }

        /// <summary>
        /// 开工单
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(StartWorkId))]
        public PrdOperStartWork StartWork { get; set; }
    }


    /// <summary>
    /// 工序汇报单刀具明细
    /// </summary>
    [SugarTable(null, "工序汇报单刀具明细")]
    public class PrdOperStartWorkCutter : EntryEntityBase
    {
        /// <summary>
        /// 刀具Id
        /// </summary>
        [SugarColumn(ColumnDescription = "刀具Id")]
        public long CutterId { get; set; }

        /// <summary>
        /// 刀具
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(CutterId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngCutter Cutter { get; set; }
    }
}
