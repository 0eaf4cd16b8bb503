/*
 * Lists relationship kinds with two-letter Description codes in alphabetical order; values count
 * from 0, so AdditionalInterest is the default and Wife is 16.
 */
using System.ComponentModel;

namespace CysaRio.Acord;

public enum AcordRelationshipType
{
    [Description("AI")]
    AdditionalInterest,

    [Description("BS")]
    Sibling,

    [Description("CH")]
    Child,

    [Description("DP")]
    DomesticPartner,

    [Description("EM")]
    Employee,

    [Description("HU")]
    Husband,

    [Description("IN")]
    Insured,

    [Description("OF")]
    OfficerOfCorporation,

    [Description("OT")]
    Other,

    [Description("PA")]
    Parent,

    [Description("RE")]
    Relative,

    [Description("RM")]
    Roommate,

    [Description("RR")]
    ResidentRelative,

    [Description("SO")]
    SignificantOther,

    /// <summary>
    /// SP here means Spouse; AcordPerformanceType uses SP for SportsPremium.
    /// </summary>
    [Description("SP")]
    Spouse,

    [Description("TP")]
    ThirdParty,

    [Description("WI")]
    Wife,
}
