/*
 * Checks the mapping attributes of every class that declares SugarTable itself. Index fields and
 * navigation keys must be properties of the right types, and CustomSerializeFields names must be
 * properties of the navigated entity. Exactly one table must be split by day, with a single split
 * field.
 */
using System.Text.RegularExpressions;

namespace Lanvirex.Core.Tests;

public class TableModelTests
{
    private static readonly Type[] Tables = typeof(BdMaterial).Assembly.GetTypes()
        .Where(t => t.IsDefined(typeof(SugarTableAttribute), false))
        .ToArray();

    private static IEnumerable<(Type Table, PropertyInfo Property, Navigate Navigate)> Navigations() =>
        from t in Tables
        from p in t.GetProperties()
        let n = p.GetCustomAttribute<Navigate>()
        where n != null
        select (t, p, n);

    /// <summary>
    /// GetProperty finds public properties, inherited ones included, by exact name.
    /// </summary>
    private static bool Has(Type type, string name) => type.GetProperty(name) != null;

    [Fact]
    public void IndexFieldsAndNavigateKeysAreProperties()
    {
        var faults = new List<string>();
        foreach (var t in Tables)
            foreach (var index in t.GetCustomAttributes<SugarIndexAttribute>(true))
                faults.AddRange(index.FieldNames.Where(f => !Has(t, f)).Select(f => $"{t.Name} {index.IndexName}: {f}"));

        foreach (var (t, p, n) in Navigations())
        {
            // For OneToOne the key must be on the owning table, and for OneToMany on the list's
            // single element type. For Dynamic, each m/c pair needs m here and c on the property
            // type, and a Name with no pair fails.
            var keysOk = n.NavigateType switch
            {
                NavigateType.OneToOne => Has(t, n.Name),
                NavigateType.OneToMany => Has(p.PropertyType.GetGenericArguments().Single(), n.Name),
                _ => Regex.Matches(n.Name, "m:\"(\\w+)\",c:\"(\\w+)\"") is { Count: > 0 } pairs
                     && pairs.All(m => Has(t, m.Groups[1].Value) && Has(p.PropertyType, m.Groups[2].Value)),
            };
            if (!keysOk) faults.Add($"{t.Name}.{p.Name}: {n.NavigateType} {n.Name}");
        }

        // 118 + 8 = 126 classes declare SugarTable directly, so adding or removing a table changes
        // this number.
        Assert.Equal(118 + 8, Tables.Length);
        Assert.Empty(faults);
    }

    [Fact]
    public void SerializeFieldsNameFieldsOfTheNavigatedEntity()
    {
        // A generic property such as a list is checked by its first type argument, and any other
        // property by its own type.
        var faults = from x in Navigations()
                     let fields = x.Property.GetCustomAttribute<CustomSerializeFieldsAttribute>()
                     where fields != null
                     let type = x.Property.PropertyType.IsGenericType ? x.Property.PropertyType.GetGenericArguments()[0] : x.Property.PropertyType
                     from name in fields.PropertyNames
                     where !Has(type, name)
                     select $"{x.Table.Name}.{x.Property.Name}: {name}";
        Assert.Empty(faults);

        // Material must use the MaterialSerializeFieldsAttribute subclass with default fields on
        // and IsBatchManage among its names.
        var material = typeof(StkAdjustmentEntry).GetProperty(nameof(StkAdjustmentEntry.Material))!.GetCustomAttribute<CustomSerializeFieldsAttribute>()!;
        Assert.IsType<MaterialSerializeFieldsAttribute>(material);
        Assert.True(material.IsDefaultCustom);
        Assert.Contains(nameof(BdMaterial.IsBatchManage), material.PropertyNames);
    }

    [Fact]
    public void SplitTableNamesItsDayAndSplitField()
    {
        // Single fails when no table, or more than one, carries SplitTable. The {day} placeholder
        // checked below is filled with today's date by the host's TableName.
        var split = Tables.Single(t => t.IsDefined(typeof(SplitTableAttribute)));

        Assert.Equal(SplitType.Day, split.GetCustomAttribute<SplitTableAttribute>()!.SplitType);
        Assert.Contains("{day}", split.GetCustomAttribute<SugarTableAttribute>()!.TableName);
        Assert.Single(split.GetProperties(), p => p.IsDefined(typeof(SplitFieldAttribute)));
    }
}
