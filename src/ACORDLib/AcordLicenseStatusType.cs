/*
 * Lists license states whose Description text equals each member name; Active is 1 and later
 * members count up to Temporary at 8, so the default value 0 matches no member.
 */
using System.ComponentModel;

namespace CysaRio.Acord;

public enum AcordLicenseStatusType
{
    [Description("Active")]
    Active = 1,

    [Description("Expired")]
    Expired = 2,

    [Description("LapsedIntentionally")]
    LapsedIntentionally,

    [Description("Pending")]
    Pending,

    [Description("Prior")]
    Prior,

    [Description("Revoked")]
    Revoked,

    [Description("Suspended")]
    Suspended,

    [Description("Temporary")]
    Temporary,
}
