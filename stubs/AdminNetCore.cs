// Stand-in for the Admin.NET.Core framework, which is not served here: the entity base classes,
// the system-config entity, the seed interface and the marker attributes that Lanvirex.Core uses,
// with only the members that it calls. The host (Admin.NET) reads them to create tables and seeds.
using SqlSugar;

namespace Admin.NET.Core;

/// <summary>
/// 主键Id实体基类
/// </summary>
public abstract class EntityBaseId
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long Id { get; set; }
}

/// <summary>
/// 框架实体基类
/// </summary>
public abstract class EntityBase : EntityBaseId
{
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间")]
    public virtual DateTime? CreateTime { get; set; }
}

/// <summary>
/// 租户实体基类
/// </summary>
public abstract class EntityTenant : EntityBase
{
}

/// <summary>
/// 租户实体基类（仅主键）
/// </summary>
public abstract class EntityTenantId : EntityBaseId
{
}

/// <summary>
/// 系统参数配置表
/// </summary>
[SugarTable(null, "系统参数配置表")]
[SysTable]
public class SysConfig : EntityBase
{
    [SugarColumn(ColumnDescription = "名称", Length = 64)]
    public string Name { get; set; }

    [SugarColumn(ColumnDescription = "编码", Length = 64)]
    public string Code { get; set; }

    [SugarColumn(ColumnDescription = "属性值", Length = 256)]
    public string Value { get; set; }

    [SugarColumn(ColumnDescription = "是否是内置参数")]
    public YesNoEnum SysFlag { get; set; }

    [SugarColumn(ColumnDescription = "分组编码", Length = 64)]
    public string GroupCode { get; set; }

    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }

    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Remark { get; set; }
}

/// <summary>
/// 是否
/// </summary>
public enum YesNoEnum
{
    [System.ComponentModel.Description("是")]
    Y = 1,
}

/// <summary>
/// 实体种子数据
/// </summary>
public interface ISqlSugarEntitySeedData<TEntity> where TEntity : class, new()
{
    IEnumerable<TEntity> HasData();
}

/// <summary>
/// 已有的种子数据不更新
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class IgnoreUpdateSeedAttribute : Attribute
{
}

/// <summary>
/// 系统表
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SysTableAttribute : Attribute
{
}

/// <summary>
/// 日志表
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class LogTableAttribute : Attribute
{
}

/// <summary>
/// 枚举值的标签颜色
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class ThemeAttribute(string theme) : Attribute
{
    public string Theme { get; } = theme;
}

/// <summary>
/// 系统用户
/// </summary>
public class SysUser
{
}

/// <summary>
/// 租户
/// </summary>
public class SysTenant
{
}

/// <summary>
/// 文件
/// </summary>
public class SysFile
{
}
