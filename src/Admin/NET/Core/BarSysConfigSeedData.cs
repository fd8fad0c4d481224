/*
 * Seeds one system parameter row, a switch whose Value is the text "False", which turns
 * organisation filtering of the barcode system on or off.
 */
using System;
using System.Collections.Generic;
using Admin.NET.Core;
using Mapster;
using Lanvirex.Core;
using SqlSugar;

namespace Admin.NET.Core;

/// <summary>系统参数配置表种子数据</summary>
[IgnoreUpdateSeed]
public class BarSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
{
    /// <summary>
    /// Builds a fresh one-element array on each call, so every seeding pass gets the same row.
    /// </summary>
    public IEnumerable<SysConfig> HasData()
    {
        return new[]
        {
            new SysConfig
            {
                // The fixed Id gives the row the same key on every seeding pass.
                Id = 1350000002001,
                Name = "是否启用K3Cloud条码系统组织隔离",
                Code = "bar_enable_cloud_org_filter",
                Value = "False",
                SysFlag = YesNoEnum.Y,
                Remark = "开启后，在 基础管理-仓库信息-仓库库区权限 中按角色分配仓库（组织）权限，无需勾选库区权限",
                OrderNo = 100,
                GroupCode = "Default",
                CreateTime = DateTime.Parse("2022-02-10 00:00:00"),
            },
        };
    }
}
