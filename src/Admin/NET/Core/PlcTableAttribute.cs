namespace Admin.NET.Core;

/// <summary>
/// Plc采集数据表
/// </summary>
[SuppressSniffer]
[AttributeUsage(AttributeTargets.Class)]
public class PlcTableAttribute : Attribute
{
}
