// Stands in for the Admin.NET host's start-up part, which is not served here: on SQLite, it creates
// a table for every entity of Lanvirex.Core (and for the entity of each seed class) and writes the
// seed rows, reading the SqlSugar and Admin.NET attributes as the host does.
using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Entity;
using Microsoft.Data.Sqlite;
using SqlSugar;

// The database file is the first argument when one is given, otherwise lanvirex.db in the working
// directory.
using var db = new SqliteConnection($"Data Source={(args.Length > 0 ? args[0] : "lanvirex.db")}");
db.Open();

var types = typeof(BdMaterial).Assembly.GetTypes().Where(t => !t.IsAbstract).ToList();
// Pairs each type with the entity of its ISqlSugarEntitySeedData<T> interface and drops the types
// that have none.
var seeds = types.Select(t => (Seed: t, Entity: HostStartup.SeedEntity(t))).Where(s => s.Entity != null).ToList();
// Only a SugarTable declared on the class itself counts. Seed entities such as SysConfig are added
// from their own assembly, and Union keeps each type once.
foreach (var entity in types.Where(t => t.IsDefined(typeof(SugarTableAttribute), false)).Union(seeds.Select(s => s.Entity)))
    HostStartup.CreateTable(db, entity);

// The count covers tables left from earlier runs too, since creation uses IF NOT EXISTS.
using (var count = new SqliteCommand("SELECT count(*) FROM sqlite_master WHERE type = 'table'", db))
    Console.WriteLine($"tables: {count.ExecuteScalar()}");
// Seeds are written only after every table exists.
foreach (var (seed, entity) in seeds)
    Console.WriteLine($"{seed.Name}: {HostStartup.TableName(entity)}, {HostStartup.WriteSeed(db, seed, entity)} rows written");

/// <summary>
/// 宿主启动：建表与种子数据
/// </summary>
internal static class HostStartup
{
    /// <summary>
    /// Enums use the int entry, and a property type absent here makes ColumnType throw
    /// KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<Type, string> ColumnTypes = new()
    {
        [typeof(string)] = "varchar", [typeof(long)] = "bigint", [typeof(int)] = "integer",
        [typeof(bool)] = "bit", [typeof(decimal)] = "decimal", [typeof(DateTime)] = "datetime",
        [typeof(TimeOnly)] = "time", [typeof(byte[])] = "blob",
    };

    /// <summary>
    /// 表名：SugarTable 的表名，否则类名；分表按当天填写
    /// </summary>
    public static string TableName(Type entity) =>
        (entity.GetCustomAttribute<SugarTableAttribute>()?.TableName ?? entity.Name)
        .Replace("{year}", $"{DateTime.Today:yyyy}").Replace("{month}", $"{DateTime.Today:MM}").Replace("{day}", $"{DateTime.Today:dd}");

    /// <summary>
    /// 种子数据类的实体类型
    /// </summary>
    public static Type SeedEntity(Type seed) => seed.GetInterfaces()
        .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>))?.GetGenericArguments()[0];

    /// <summary>
    /// 列：公共属性，不含导航属性与忽略列
    /// </summary>
    private static List<PropertyInfo> Columns(Type entity) => entity.GetProperties()
        .Where(p => !p.IsDefined(typeof(Navigate)) && p.GetCustomAttribute<SugarColumnAttribute>()?.IsIgnore != true)
        .ToList();

    private static string ColumnType(PropertyInfo property)
    {
        // Without the attribute, Length is 0 and ColumnDataType is null, so the CLR type alone
        // decides.
        var column = property.GetCustomAttribute<SugarColumnAttribute>() ?? new SugarColumnAttribute();
        // An explicit ColumnDataType wins: a list holding text, such as
        // StaticConfig.CodeFirst_BigString, becomes text, and any other list gives its first
        // entry.
        var dataTypes = column.ColumnDataType?.Split(',');
        if (dataTypes != null)
            return dataTypes.Contains("text") ? "text" : dataTypes[0];
        var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        var name = ColumnTypes[type.IsEnum ? typeof(int) : type];
        // Length sizes only strings and decimals: Length 200 on a string gives varchar(200),
        // Length 18 with DecimalDigits 2 gives decimal(18,2), and Length 0 gives the bare name.
        if (column.Length == 0) return name;
        if (type == typeof(decimal)) return $"{name}({column.Length},{column.DecimalDigits})";
        return type == typeof(string) ? $"{name}({column.Length})" : name;
    }

    /// <summary>
    /// 建表及索引
    /// </summary>
    public static void CreateTable(SqliteConnection db, Type entity)
    {
        var table = TableName(entity);
        var columns = Columns(entity);
        // IsPrimaryKey is found on inherited properties too, so each EntityBaseId descendant gets
        // PRIMARY KEY ("Id").
        var keys = columns.Where(p => p.GetCustomAttribute<SugarColumnAttribute>()?.IsPrimaryKey == true).Select(p => $"\"{p.Name}\"");
        // The table statement goes first so the index statements after it find their table.
        var sql = new List<string> { $"CREATE TABLE IF NOT EXISTS \"{table}\" ({string.Join(", ", columns.Select(p => $"\"{p.Name}\" {ColumnType(p)}"))}, PRIMARY KEY ({string.Join(", ", keys)}))" };
        foreach (var index in entity.GetCustomAttributes<SugarIndexAttribute>(true))
        {
            // Pairs each field with its direction, so Asc becomes ASC. Zip stops at the shorter
            // array.
            var fields = index.FieldNames.Zip(index.SortTypes, (f, s) => $"\"{f}\" {s.ToString().ToUpperInvariant()}");
            // Replacing {table} gives one index attribute a distinct name for each table.
            sql.Add($"CREATE {(index.IsUnique ? "UNIQUE " : "")}INDEX IF NOT EXISTS \"{index.IndexName.Replace("{table}", table)}\" ON \"{table}\" ({string.Join(", ", fields)})");
        }
        foreach (var text in sql)
        {
            using var command = new SqliteCommand(text, db);
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// 写入种子数据：IgnoreUpdateSeed 时已有的行不更新，否则替换；返回写入的行数
    /// </summary>
    public static int WriteSeed(SqliteConnection db, Type seed, Type entity)
    {
        var columns = Columns(entity);
        // IGNORE leaves an existing row with the same key untouched, and REPLACE overwrites it.
        var conflict = seed.IsDefined(typeof(IgnoreUpdateSeedAttribute)) ? "IGNORE" : "REPLACE";
        var sql = $"INSERT OR {conflict} INTO \"{TableName(entity)}\" ({string.Join(", ", columns.Select(p => $"\"{p.Name}\""))}) VALUES ({string.Join(", ", columns.Select(p => "@" + p.Name))})";
        // HasData runs on a new instance, so a seed class needs a public parameterless
        // constructor.
        var rows = (IEnumerable<object>)seed.GetMethod("HasData")!.Invoke(Activator.CreateInstance(seed), null)!;
        var written = 0;
        foreach (var row in rows)
        {
            using var command = new SqliteCommand(sql, db);
            foreach (var p in columns)
            {
                var value = p.GetValue(row);
                // Enums are stored as their number to match the integer column, and null becomes
                // DBNull.Value.
                command.Parameters.AddWithValue("@" + p.Name, value is System.Enum e ? Convert.ToInt64(e) : value ?? DBNull.Value);
            }
            // A row skipped by IGNORE adds 0 to the count.
            written += command.ExecuteNonQuery();
        }
        return written;
    }
}
