using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 分录实体基类
/// <para>EntryId,Id+Seq唯一键</para>
/// <para>Id为其父对象Id</para>
/// </summary>
[SugarIndex("index_{table}_I", nameof(Id), OrderByType.Asc, false)]
public abstract class EntryEntityBase
{
    /// <summary>
    /// 分录主键Id,数据库集群环境下自增主键ID会有重复, 集群环境使用改用分布式ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnDescription="分录主键Id",IsIdentity = false)]
    public virtual long EntryId { get; set; }
        
    /// <summary>
    ///  主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 序号
    /// </summary>
    [SugarColumn(ColumnDescription = "序号")]
    public virtual int Seq { get; set; }
}
