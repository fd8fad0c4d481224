using Admin.NET.Core;
using System.ComponentModel;

namespace Lanvirex.Core.Enum.Plc;
/// <summary>
/// 数据点类型
/// </summary>
public enum DataPointType
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("无")]
    [Theme("default")]
    无 = 0,

    /// <summary>
    /// 报警数据
    /// </summary>
    [Description("报警数据")]
    [Theme("danger")]
    报警数据 = 1,

    /// <summary>
    /// 泵控制模式数据
    /// </summary>
    [Description("泵控制模式数据")]
    [Theme("primary")]
    泵控制模式数据 = 2,

    /// <summary>
    /// 泵联锁状态数据
    /// </summary>
    [Description("泵联锁状态数据")]
    [Theme("warning")]
    泵联锁状态数据 = 3,

    /// <summary>
    /// 泵运行状态数据
    /// </summary>
    [Description("泵运行状态数据")]
    [Theme("success")]
    泵运行状态数据 = 4,

    /// <summary>
    /// 电表数据
    /// </summary>
    [Description("电表数据")]
    [Theme("info")]
    电表数据 = 5,

    /// <summary>
    /// 阀门联锁状态数据
    /// </summary>
    [Description("阀门联锁状态数据")]
    [Theme("warning")]
    阀门联锁状态数据 = 6,

    /// <summary>
    /// 阀门模式数据
    /// </summary>
    [Description("阀门模式数据")]
    [Theme("primary")]
    阀门模式数据 = 7,

    /// <summary>
    /// 罐运行数据
    /// </summary>
    [Description("罐运行数据")]
    [Theme("info")]
    罐运行数据 = 8,

    /// <summary>
    /// 酒品数据
    /// </summary>
    [Description("酒品数据")]
    [Theme("primary")]
    酒品数据 = 9,

    /// <summary>
    /// 空压机数据
    /// </summary>
    [Description("空压机数据")]
    [Theme("info")]
    空压机数据 = 10,

    /// <summary>
    /// 流量计数据
    /// </summary>
    [Description("流量计数据")]
    [Theme("success")]
    流量计数据 = 11,

    /// <summary>
    /// 能耗数据
    /// </summary>
    [Description("能耗数据")]
    [Theme("warning")]
    能耗数据 = 12,

    /// <summary>
    /// 设备自动运行数据
    /// </summary>
    [Description("设备自动运行数据")]
    [Theme("primary")]
    设备自动运行数据 = 13,

    /// <summary>
    /// 水处理数据
    /// </summary>
    [Description("水处理数据")]
    [Theme("info")]
    W水处理数据aterTreatment = 14,

    /// <summary>
    /// 运行状态数据
    /// </summary>
    [Description("运行状态数据")]
    [Theme("success")]
    运行状态数据 = 15,

    /// <summary>
    /// 酒精度%Vol数据
    /// </summary>
    [Description("酒精度%Vol数据")]
    [Theme("primary")]
    酒精度Vol数据 = 16,

    /// <summary>
    /// 温度数据
    /// </summary>
    [Description("温度数据")]
    [Theme("warning")]
    温度数据 = 17,

    /// <summary>
    /// 体积m³数据
    /// </summary>
    [Description("体积m³数据")]
    [Theme("info")]
    体积m数据 = 18,

    /// <summary>
    /// 重量T数据
    /// </summary>
    [Description("重量T数据")]
    [Theme("success")]
    重量T数据 = 19,

    /// <summary>
    /// 阀门运行状态数据
    /// </summary>
    [Description("阀门运行状态数据")]
    [Theme("success")]
    阀门运行状态数据 = 20,

    /// <summary>
    /// 水表流量计数据
    /// </summary>
    [Description("水表流量计数据")]
    [Theme("success")]
    水表流量计数据 = 21,

    /// <summary>
    /// 滤袋使用时间到数据
    /// </summary>
    [Description("滤袋使用时间到数据")]
    [Theme("warning")]
    滤袋使用时间到数据 = 22,

    /// <summary>
    /// 滤芯使用时间到数据
    /// </summary>
    [Description("滤芯使用时间到数据")]
    [Theme("warning")]
    滤芯使用时间到数据 = 23,

    /// <summary>
    /// 碳芯使用时间到数据
    /// </summary>
    [Description("碳芯使用时间到数据")]
    [Theme("warning")]
    碳芯使用时间到数据 = 24,

    /// <summary>
    /// 滤袋已使用天数数据
    /// </summary>
    [Description("滤袋已使用天数数据")]
    [Theme("info")]
    滤袋已使用天数数据 = 25,

    /// <summary>
    /// 滤芯已使用天数数据
    /// </summary>
    [Description("滤芯已使用天数数据")]
    [Theme("info")]
    滤芯已使用天数数据 = 26,

    /// <summary>
    /// 碳芯已使用天数数据
    /// </summary>
    [Description("碳芯已使用天数数据")]
    [Theme("info")]
    碳芯已使用天数数据 = 27,

    /// <summary>
    /// 原水电导率数据
    /// </summary>
    [Description("原水电导率数据")]
    [Theme("info")]
    原水电导率数据 = 28,

    /// <summary>
    /// 一级水电导率数据
    /// </summary>
    [Description("一级水电导率数据")]
    [Theme("info")]
    一级水电导率数据 = 29,

    /// <summary>
    /// 二级水电导率数据
    /// </summary>
    [Description("二级水电导率数据")]
    [Theme("info")]
    二级水电导率数据 = 30,

    /// <summary>
    /// 二级水PH值数据
    /// </summary>
    [Description("二级水PH值数据")]
    [Theme("info")]
    二级水PH值数据 = 31,

    /// <summary>
    /// 原水箱液位数据
    /// </summary>
    [Description("原水箱液位数据")]
    [Theme("info")]
    原水箱液位数据 = 32,

    /// <summary>
    /// 超滤水箱液位数据
    /// </summary>
    [Description("超滤水箱液位数据")]
    [Theme("info")]
    超滤水箱液位数据 = 33,

    /// <summary>
    /// 一级水箱液位数据
    /// </summary>
    [Description("一级水箱液位数据")]
    [Theme("info")]
    一级水箱液位数据 = 34,

    /// <summary>
    /// 纯水箱液位数据
    /// </summary>
    [Description("纯水箱液位数据")]
    [Theme("info")]
    纯水箱液位数据 = 35,

    /// <summary>
    /// 空压机报警状态数据
    /// </summary>
    [Description("空压机报警状态数据")]
    [Theme("danger")]
    空压机报警状态数据 = 36,

    /// <summary>
    /// 空压机运行状态数据
    /// </summary>
    [Description("空压机运行状态数据")]
    [Theme("success")]
    空压机运行状态数据 = 37,

    /// <summary>
    /// 电表能耗数据
    /// </summary>
    [Description("电表能耗数据")]
    [Theme("warning")]
    电表能耗数据 = 38,

    /// <summary>
    /// 空压电表能耗数据
    /// </summary>
    [Description("空压电表能耗数据")]
    [Theme("warning")]
    空压电表能耗数据 = 39,

    /// <summary>
    /// 水处理电表能耗数据
    /// </summary>
    [Description("水处理电表能耗数据")]
    [Theme("warning")]
    水处理电表能耗数据 = 40,

    /// <summary>
    /// 进酒开始数据
    /// </summary>
    [Description("进酒开始数据")]
    [Theme("primary")]
    进酒开始数据 = 41,

    /// <summary>
    /// 进酒结束数据
    /// </summary>
    [Description("进酒结束数据")]
    [Theme("danger")]
    进酒结束数据 = 42,

    /// <summary>
    /// 目标罐号数据
    /// </summary>
    [Description("目标罐号数据")]
    [Theme("info")]
    目标罐号数据 = 43,

    /// <summary>
    /// 源罐号数据
    /// </summary>
    [Description("源罐号数据")]
    [Theme("info")]
    源罐号数据 = 44,

    /// <summary>
    /// 目标罐进酒实际重量数据
    /// </summary>
    [Description("目标罐进酒实际重量数据")]
    [Theme("success")]
    目标罐进酒实际重量数据 = 45,

    /// <summary>
    /// 源罐酒品数据
    /// </summary>
    [Description("源罐酒品数据")]
    [Theme("primary")]
    源罐酒品数据 = 46,

}
