using Admin.NET.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 检验单
    /// </summary>
    [SugarTable(null, "检验单")]
    public class QmInspect : BillEntityBase
    {
        /// <summary>
        /// 业务类型
        /// </summary>
        [SugarColumn(ColumnDescription = "业务类型")]
        public Enum.QmInspectBusinessType BusinessType { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "客户Id")]
        public long? CustomerId { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdCustomer Customer { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdSupplier Supplier { get; set; }

        /// <summary>
        /// 工序号
        /// </summary>
        [SugarColumn(ColumnDescription = "工序号")]
        public int? OperNo { get; set; }


        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id")]
        public long? OperId { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngOper Oper { get; set; }


        /// <summary>
        /// 工序
        /// </summary>
        [SugarColumn(ColumnDescription = "工序名称")]
        public string OperDescription { get; set; }


        /// <summary>
        /// 派工单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "派工单Id")]
        public long? DispatchId { get; set; }


        /// <summary>
        /// 派工单
        /// </summary>
        [SugarColumn(ColumnDescription = "派工单")]
        [Navigate(NavigateType.OneToOne, nameof(DispatchId))]
        public PrdDispatch Dispatch { get; set; }


        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long? MaterialId { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }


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
        /// 工序完工数量
        /// </summary>
        [SugarColumn(ColumnDescription = "工序完工数量")]
        public decimal OperFinishQty { get; set; }

        /// <summary>
        /// 检验数量
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数量")]
        public decimal InspectQty { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }


        /// <summary>
        /// 订单编号
        /// </summary>
        [SugarColumn(ColumnDescription = "订单编号", Length = 80)]
        public string OrderBillNo { get; set; }

        /// <summary>
        /// 源单单号
        /// </summary>
        [SugarColumn(ColumnDescription = "源单单号", Length = 80)]
        public string SourceBillNo { get; set; }

        /// <summary>
        /// 源单Id
        /// </summary>
        [SugarColumn(ColumnDescription = "源单Id")]
        public long SourceBillId { get; set; }

        /// <summary>
        /// 源单分录Id
        /// </summary>
        [SugarColumn(ColumnDescription = "源单分录Id")]
        public long? SourceBillEntryId { get; set; }

        /// <summary>
        /// 源单分录行号
        /// </summary>
        [SugarColumn(ColumnDescription = "源单分录行号")]
        public long? SourceBillEntrySeq { get; set; }

        #region 检验


        /// <summary>
        /// 检验类型
        /// </summary>
        [SugarColumn(ColumnDescription = "检验类型")]
        public Enum.QmInspectType? InspectType { get; set; }


        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnDescription = "检验结果")]
        public Enum.QmInspectResult? InspectResult { get; set; }

        /// <summary>
        /// 检验处理方法
        /// </summary>
        [SugarColumn(ColumnDescription = "检验处理方法")]
        public Enum.QmInspectHandle? InspectHandle { get; set; }


        /// <summary>
        /// 检验时间
        /// </summary>
        [SugarColumn(ColumnDescription = "检验时间")]
        public DateTime? InspectTime { get; set; }


        /// <summary>
        /// 合格数
        /// </summary>
        [SugarColumn(ColumnDescription = "合格数")]
        public decimal QualifiedQty { get; set; }

        /// <summary>
        /// 不合格数
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格数")]
        public decimal UnqualifiedQty { get; set; }

        /// <summary>
        /// 返工数量
        /// </summary>
        [SugarColumn(ColumnDescription = "返工数量")]
        public decimal ReworkQty { get; set; }


        /// <summary>
        /// 报废数量
        /// </summary>
        [SugarColumn(ColumnDescription = "报废数量")]
        public decimal ScrapQty { get; set; }


        /// <summary>
        /// 检验人ID
        /// </summary>
        [SugarColumn(ColumnDescription = "检验人ID")]
        public long? InspectorId { get; set; }

        /// <summary>
        /// 检验人姓名
        /// </summary>
        [SugarColumn(ColumnDescription = "检验人姓名")]
        public string InspectorName { get; set; }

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
        /// 加工设备Id
        /// </summary>
        [SugarColumn(ColumnDescription = "加工设备Id")]
        public long? EquipmentId { get; set; }

        /// <summary>
        /// 加工设备
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngEquipment Equipment { get; set; }

        /// <summary>
        /// 外协单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "外协单据编号")]
        public string OutSrcBillNo { get; set; }

        /// <summary>
        /// 检验项目Id
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目Id")]
        public long? InspectItemId { get; set; }
        #endregion

        /// <summary>
        /// 存在首件
        /// </summary>
        [SugarColumn(ColumnDescription = "是否存在首件")]
        public bool? FirstPiece { get; set; }

        /// <summary>
        /// 员工是否自检
        /// </summary>
        [SugarColumn(ColumnDescription = "员工是否自检")]
        public bool IsSelfInspection { get; set; }

        /// <summary>
        /// 图片1
        /// </summary>
        [SugarColumn(ColumnDescription = "图片1")]
        public string Picture1 { get; set; }

        /// <summary>
        /// 图片2
        /// </summary>
        [SugarColumn(ColumnDescription = "图片2")]
        public string Picture2 { get; set; }

        /// <summary>
        /// 图片3
        /// </summary>
        [SugarColumn(ColumnDescription = "图片3")]
        public string Picture3 { get; set; }

        /// <summary>
        /// 抽样数量
        /// </summary>
        [SugarColumn(ColumnDescription = "抽样数量")]
        public decimal SamplingQty { get; set; }


        /// <summary>
        /// 明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(QmInspectEntry.Id))]
        public List<QmInspectEntry> Entries { get; set; }

        /// <summary>
        /// 返修明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(QmInspectRepair.Id))]
        public List<QmInspectRepair> RepairEntries { get; set; }
    }


    /// <summary>
    /// 检验单明细
    /// </summary>
    [SugarTable(null, "检验单明细")]
    public class QmInspectEntry : EntryEntityBase
    {
        /// <summary>
        /// 检验项目
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目", Length = 100)]
        public string InspectChildItem { get; set; }

        /// <summary>
        /// 检验方法
        /// </summary>
        [SugarColumn(ColumnDescription = "检验方法", Length = 100)]
        public string InspectMethod { get; set; }

        /// <summary>
        /// 检验标准值
        /// </summary>
        [SugarColumn(ColumnDescription = "检验标准值", Length = 200)]
        public string InspectStdValue { get; set; }

        /// <summary>
        /// 检验实际值
        /// </summary>
        [SugarColumn(ColumnDescription = "检验实测值", Length = 200)]
        public string InspectReadValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注", Length = 256)]
        public string Memo { get; set; }

        /// <summary>
        /// 检验数据1
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数据1", Length = 200)]
        public string InspectItemData1 { get; set; }

        /// <summary>
        /// 检验数据2
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数据2", Length = 200)]
        public string InspectItemData2 { get; set; }

        /// <summary>
        /// 检验数据3
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数据3", Length = 200)]
        public string InspectItemData3 { get; set; }

        /// <summary>
        /// 检验数据4
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数据4", Length = 200)]
        public string InspectItemData4 { get; set; }

        /// <summary>
        /// 检验数据5
        /// </summary>
        [SugarColumn(ColumnDescription = "检验数据5", Length = 200)]
        public string InspectItemData5 { get; set; }

        /// <summary>
        /// 检验浮动值
        /// </summary>
        [SugarColumn(ColumnDescription = "检验浮动值", Length = 200)]
        public string InspectFloatValue { get; set; }


        /// <summary>
        /// 检验项目检验结果
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目检验结果", Length = 200)]
        public string InspectionDetailResults { get; set; }

        /// <summary>
        /// 是否特殊特性
        /// </summary>
        [SugarColumn(ColumnDescription = "是否特殊特性")]
        public bool? IsSpecial { get; set; } = false;


        /// <summary>
        /// 明细缺陷
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(QmInspectEntryItem.Id))]
        public List<QmInspectEntryItem> ItemEntries { get; set; }
    }


    /// <summary>
    /// 检验单明细缺陷
    /// </summary>
    [SugarTable(null, "检验单明细缺陷")]
    public class QmInspectEntryItem : EntryEntityBase
    {
        /// <summary>
        /// 不良原因Id
        /// </summary>
        [SugarColumn(ColumnDescription = "不良原因Id")]
        public long DefectReasonId { get; set; }

        /// <summary>
        /// 不良原因
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DefectReasonId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public QmDefectReason DefectReason { get; set; }

        /// <summary>
        /// 不良处理方法Id
        /// </summary>
        [SugarColumn(ColumnDescription = "不良处理方法Id")]
        public long DefectProcessId { get; set; }

        /// <summary>
        /// 不良处理方法
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DefectProcessId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public QmDefectProcess DefectProcess { get; set; }

        /// <summary>
        /// 不合格数
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格数")]
        public decimal UnqualifiedQty { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注",Length = 256)]
        public string Memo { get; set; }


        /// <summary>
        /// 明细缺陷处理方法
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(QmInspectEntryItemDefectProcess.EntryId))]
        public List<QmInspectEntryItemDefectProcess> DefectProcessEntries { get; set; }
    }


    /// <summary>
    /// 检验单明细缺陷处理方法
    /// </summary>
    [SugarTable(null, "检验单明细缺陷处理方法")]
    public class QmInspectEntryItemDefectProcess : EntryEntityBase
    {
        /// <summary>
        /// 处理方法名称
        /// </summary>
        [SugarColumn(ColumnDescription = "处理方法名称")]
        public string Name { get; set; }

        /// <summary>
        /// 处理方法编码
        /// </summary>
        [SugarColumn(ColumnDescription = "处理方法编码")]
        public string Number { get; set; }

        /// <summary>
        /// 处理方法Id
        /// </summary>
        [SugarColumn(ColumnDescription = "处理方法Id")]
        public long? DefectProcessId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注",Length = 256)]
        public string Memo { get; set; }
    }


    /// <summary>
    /// 检验项目
    /// </summary>
    [SugarTable(null, "检验项目")]
    public class QmInspectItem : BdEntityBase
    {
        /// <summary>
        /// 绑定类型
        /// </summary>
        [SugarColumn(ColumnDescription = "绑定类型")]
        public Enum.QmInspectBindType BindType { get; set; }

        /// <summary>
        /// 检验类型
        /// </summary>
        [SugarColumn(ColumnDescription = "检验类型")]
        public Enum.QmInspectType InspectType { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [SugarColumn(ColumnDescription = "业务类型")]
        public Enum.QmInspectBusinessType BusinessType { get; set; }

        /// <summary>
        /// 物料分组Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料分组Id")]
        public long? MaterialGroupId { get; set; }

        /// <summary>
        /// 物料分组
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public BdMaterialGroup MaterialGroup { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long? MaterialId { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [MaterialSerializeFields]
        public BdMaterial Material { get; set; }


        /// <summary>
        /// 工序Id
        /// </summary>
        [SugarColumn(ColumnDescription = "工序Id")]
        public long? OperId { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OperId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngOper Oper { get; set; }


        /// <summary>
        /// 明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(QmInspectItemEntry.Id))]
        public List<QmInspectItemEntry> Entries { get; set; }


    }


    /// <summary>
    /// 检验项目明细
    /// </summary>
    [SugarTable(null, "检验项目明细")]
    public class QmInspectItemEntry : EntryEntityBase
    {
        /// <summary>
        /// 检验项目
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目", Length = 255)]
        public string InspectChildItem { get; set; }

        /// <summary>
        /// 检验方法
        /// </summary>
        [SugarColumn(ColumnDescription = "检验方法", Length = 100)]
        public string InspectMethod { get; set; }

        /// <summary>
        /// 检验标准值
        /// </summary>
        [SugarColumn(ColumnDescription = "检验标准值", Length = 200)]
        public string InspectStdValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注", Length = 256)]
        public string Memo { get; set; }

        /// <summary>
        /// 抽样方式
        /// </summary>
        [SugarColumn(ColumnDescription = "检验方式")]
        public Enum.QmInspectWay? InspectWay { get; set; }

        /// <summary>
        /// 检验浮动值
        /// </summary>
        [SugarColumn(ColumnDescription = "检验浮动值", Length = 200)]
        public string InspectFloatValue { get; set; }

        /// <summary>
        /// 明细工序
        /// </summary>
        [SugarColumn(ColumnDescription = "明细工序Id")]
        public long? EntryOperId { get; set; }

        /// <summary>
        /// 检验项目明细工序
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(EntryOperId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public EngOper EntryOper { get; set; }


        /// <summary>
        /// 不良明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(QmInspectItemReasonEntry.RelEntryId))]
        public List<QmInspectItemReasonEntry> ReasonEntries { get; set; }

        /// <summary>
        /// 是否特殊特性
        /// </summary>
        [SugarColumn(ColumnDescription = "是否特殊特性")]
        public bool? IsSpecial { get; set; } = false;
    }


    /// <summary>
    /// 检验项目不良明细
    /// </summary>
    [SugarTable(null, "检验项目不良明细")]
    public class QmInspectItemReasonEntry : EntryEntityBase
    {
        /// <summary>
        /// 关联明细Id
        /// </summary>
        [SugarColumn(ColumnDescription = "关联明细Id")]
        public long RelEntryId { get; set; }


        /// <summary>
        /// 不良原因Id
        /// </summary>
        [SugarColumn(ColumnDescription = "不良原因Id")]
        public long? DefectReasonId { get; set; }

        /// <summary>
        /// 不良原因
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DefectReasonId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public QmDefectReason DefectReason { get; set; }

        /// <summary>
        /// 不良类型Id
        /// </summary>
        [SugarColumn(ColumnDescription = "不良类型Id")]
        public long? DefectReasonTypeId { get; set; }

        /// <summary>
        /// 不良类型
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(DefectReasonTypeId))]
        [CustomSerializeFields(true, propertyNames: new string[] { })]
        public QmDefectReasonType DefectReasonType { get; set; }
    }


    /// <summary>
    /// 检验返修明细
    /// </summary>
    [SugarTable(null, "检验返修明细")]
    public class QmInspectRepair : EntryEntityBase
    {
        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnDescription = "检验结果")]
        public Enum.QmInspectResult InspectResult { get; set; }

        /// <summary>
        /// 检验处理方法
        /// </summary>
        [SugarColumn(ColumnDescription = "检验处理方法")]
        public string InspectHandle { get; set; }

        /// <summary>
        /// 检验类型
        /// </summary>
        [SugarColumn(ColumnDescription = "检验类型")]
        public Enum.QmInspectBusinessType BusinessType { get; set; }

        /// <summary>
        /// 返修工序编码
        /// </summary>
        [SugarColumn(ColumnDescription = "返修工序编码")]
        public string OperNumbers { get; set; }

        /// <summary>
        /// 不合格数
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格数")]
        public decimal UnqualifiedQty { get; set; }
    }
}
