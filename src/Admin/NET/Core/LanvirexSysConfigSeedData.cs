/*
 * Seeds three system parameter rows through HasData: two address settings whose Value starts as an
 * empty string, and an idle timeout whose Value starts as the text "0". All three rows share
 * SysFlag Y and the Default group. Their OrderNo values are 100, 101 and 240.
 */
using System;
using System.Collections.Generic;
using Admin.NET.Core;
using SqlSugar;

namespace Admin.NET.Core;

/// <summary>
/// Lanvirex 系统参数配置表种子数据
/// </summary>
[IgnoreUpdateSeed]
public class LanvirexSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
{
    /// <summary>
    /// Creates a new array on each call, so every seeding pass gets the same three rows in the same
    /// order.
    /// </summary>
    public IEnumerable<SysConfig> HasData()
    {
        return new[]
        {
            new SysConfig
            {
                // Ids 1350000001001 to 1350000001003 run in sequence, so each row keeps a stable
                // key. All values are stored as strings; the timeout is in seconds and must be
                // parsed as a number.
                Id = 1350000001001,
                Name = "Apk 下载地址",
                Code = "lanvirex_apk_url",
                Value = "",
                SysFlag = YesNoEnum.Y,
                Remark = "配置后可在登录界面显示地址的二维码",
                OrderNo = 100,
                GroupCode = "Default",
                CreateTime = DateTime.Parse("2022-02-10 00:00:00"),
            },
            new SysConfig
            {
                Id = 1350000001002,
                Name = "Pda 服务器地址",
                Code = "lanvirex_pda_server_url",
                Value = "",
                SysFlag = YesNoEnum.Y,
                Remark = "配置后可在登录界面显示地址的二维码",
                OrderNo = 101,
                GroupCode = "Default",
                CreateTime = DateTime.Parse("2022-02-10 00:00:00"),
            },
            new SysConfig
            {
                Id = 1350000001003,
                Name = "Pda闲置超时时间",
                Code = "lanvirex_pda_idle_timeout",
                Value = "0",
                SysFlag = YesNoEnum.Y,
                Remark = "闲置超时时间（秒），超时强制退出，0 表示不限制",
                OrderNo = 240,
                GroupCode = "Default",
                CreateTime = DateTime.Parse("2024-12-20 00:00:00"),
            }
        };
    }
}
