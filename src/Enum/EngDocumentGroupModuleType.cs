/*
 * Two module kinds: production (0) and inspection (1).
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

public enum EngDocumentGroupModuleType
{
    [Description("生产")]
    Prd = 0,

    [Description("检验")]
    Qm = 1
}
