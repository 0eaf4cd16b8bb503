/*
 * Maps performance classes to Description codes; Basic is 0 and so it is the default value.
 */
using System.ComponentModel;

namespace CysaRio.Acord;

public enum AcordPerformanceType
{
    [Description("")]
    Basic,

    [Description("H")]
    High,

    [Description("I")]
    Intermediate,

    [Description("SP")]
    SportsPremium,

    [Description("S")]
    SportsCar,
}
