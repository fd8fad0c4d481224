// Stand-in for SqlSugarCore (the SqlSugar ORM), which is not served here: only the mapping
// attributes, enums and constant that Lanvirex.Core uses. Each attribute keeps what it is given,
// for the host (the example) to read; no ORM is behind them.
namespace SqlSugar;

/// <summary>
/// 实体对应的表
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SugarTableAttribute(string tableName, string description = null) : Attribute
{
    /// <summary>
    /// 表名，为空时用类名
    /// </summary>
    public string TableName { get; } = tableName;

    /// <summary>
    /// 表描述
    /// </summary>
    public string TableDescription { get; } = description;
}

/// <summary>
/// 列设置
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SugarColumnAttribute : Attribute
{
    public string ColumnDescription { get; set; }
    public int Length { get; set; }
    public int DecimalDigits { get; set; }
    public string ColumnDataType { get; set; }
    public bool IsPrimaryKey { get; set; }
    public bool IsIdentity { get; set; }
    public bool IsIgnore { get; set; }
    public string DefaultValue { get; set; }
    public bool InsertServerTime { get; set; }
}

/// <summary>
/// 索引，索引名中的 {table} 为表名
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
public class SugarIndexAttribute(string indexName, string[] fieldNames, OrderByType[] sortTypes, bool isUnique = false) : Attribute
{
    public SugarIndexAttribute(string indexName, string fieldName, OrderByType sortType, bool isUnique = false)
        : this(indexName, [fieldName], [sortType], isUnique)
    {
    }

    public SugarIndexAttribute(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2, bool isUnique = false)
        : this(indexName, [fieldName1, fieldName2], [sortType1, sortType2], isUnique)
    {
    }

    public string IndexName { get; } = indexName;
    public string[] FieldNames { get; } = fieldNames;
    public OrderByType[] SortTypes { get; } = sortTypes;
    public bool IsUnique { get; } = isUnique;
}

/// <summary>
/// 导航属性；Dynamic 时 name 为映射 [{m:"本表字段",c:"导航表字段"}]
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class Navigate(NavigateType navigateType, string name) : Attribute
{
    public NavigateType NavigateType { get; } = navigateType;
    public string Name { get; } = name;
}

public enum NavigateType
{
    OneToOne,
    OneToMany,
    Dynamic,
}

public enum OrderByType
{
    Asc,
}

/// <summary>
/// 分表，表名中的 {year}{month}{day} 按分表字段填写
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SplitTableAttribute(SplitType splitType) : Attribute
{
    public SplitType SplitType { get; } = splitType;
}

public enum SplitType
{
    Day,
}

/// <summary>
/// 分表字段
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SplitFieldAttribute : Attribute
{
}

public static class StaticConfig
{
    /// <summary>
    /// 大文本列类型
    /// </summary>
    public const string CodeFirst_BigString = "varcharmax,longtext,text,clob";
}
