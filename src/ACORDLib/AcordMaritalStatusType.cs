/*
 * Maps marital states to one-letter Description codes; values count from 0 in declaration order,
 * so an unset field reads as DomesticPartner.
 */
using System.ComponentModel;

namespace CysaRio.Acord;

public enum AcordMaritalStatusType
{
    [Description("C")]
    DomesticPartner,

    [Description("D")]
    Divorced,

    [Description("M")]
    Married,

    [Description("O")]
    Other,

    [Description("P")]
    Separated,

    [Description("S")]
    Single,

    [Description("U")]
    Unkown,

    [Description("V")]
    CivilUnion,

    [Description("W")]
    Widowed,
}
