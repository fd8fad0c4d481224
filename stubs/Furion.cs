// Stand-in for Furion, which is not served here: the one attribute that Lanvirex.Core uses,
// a marker that keeps a type out of Furion's assembly scanning.
namespace Furion.DependencyInjection;

/// <summary>
/// 不被扫描的类型
/// </summary>
public class SuppressSnifferAttribute : Attribute
{
}
