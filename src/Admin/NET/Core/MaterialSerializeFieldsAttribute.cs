/*
 * Marks a property or field and passes true plus four BdMaterial property names to the base
 * serialize-fields attribute.
 */
namespace Admin.NET.Core;

[SuppressSniffer]
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public class MaterialSerializeFieldsAttribute() : CustomSerializeFieldsAttribute(true, nameof(BdMaterial.IsBatchManage), nameof(BdMaterial.ExpPeriod), nameof(BdMaterial.ExpUnit), nameof(BdMaterial.AuxPropTypeNumbers))
{
}
