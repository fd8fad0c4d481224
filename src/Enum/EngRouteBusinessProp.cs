/*
 * Route kinds: ordinary process (0) or secondary processing (1).
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum EngRouteBusinessProp
{
    [Description("普通工艺")]
    普通工艺 = 0,

    [Description("二次加工")]
    二次加工 = 1
}
