namespace Admin.NET.Core;

/// <summary>
/// 导航属性自定义序列化字段
/// </summary>
[SuppressSniffer]
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public class CustomSerializeFieldsAttribute(bool isDefaultCustom = false, params string[] propertyNames) : Attribute
{
    /// <summary>
    /// 是否序列化导航实体的默认字段
    /// </summary>
    public bool IsDefaultCustom { get; } = isDefaultCustom;

    /// <summary>
    /// 序列化的导航实体字段
    /// </summary>
    public string[] PropertyNames { get; } = propertyNames;

    /// <summary>
    /// 是否包含
    /// </summary>
    public bool IsInclude { get; set; }
}
