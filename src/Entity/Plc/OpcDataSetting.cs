/*
 * Ties a PLC data setting to one equipment record through EquipmentId and tags it with the data
 * type and data point type it carries.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum.Plc;
using SqlSugar;
namespace Lanvirex.Core.Entity.Plc;
/// <summary>
/// Plc数据设置
/// </summary>
[SugarTable(null, description: "Plc数据设置")]
public class OpcDataSetting : BdEntityBase
{
    /// <summary>
    /// 设备内码
    /// </summary>
    [SugarColumn(ColumnDescription = "设备内码")]
    public long EquipmentId { get; set; }

    /// <summary>
    /// Resolved by matching EquipmentId to the equipment's primary key when the query includes this
    /// navigation.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EquipmentId))]
    [CustomSerializeFields]
    public virtual EngEquipment Equipment { get; set; }
    /// <summary>
    /// 数据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "数据类型")]
    public OpcDataType DataType { get; set; }
    /// <summary>
    /// 数据点类型
    /// </summary>
    [SugarColumn(ColumnDescription = "数据点类型")]
    public DataPointType DataPointType { get; set; }
}
