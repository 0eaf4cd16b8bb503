/*
 * Lists vehicle uses with Description codes of one to three letters; implicit values run from 0 to
 * 19 in declaration order, so ArtisanContractor is the default.
 */
using System.ComponentModel;

namespace CysaRio.Acord;

public enum AcordVehicleUseType
{
    [Description("AU")]
    ArtisanContractor,

    [Description("BU")]
    Business,

    [Description("CL")]
    Clergy,

    [Description("CM")]
    Commercial,

    /// <summary>
    /// COM differs from CM by one letter, and E and S are single letters, so codes need exact
    /// comparison.
    /// </summary>
    [Description("COM")]
    Commute,

    [Description("CP")]
    CarPool,

    [Description("DC")]
    TransportDayCare,

    [Description("DO")]
    DriveWorkOver15Miles,

    [Description("DU")]
    DriveWorkUnder15Miles,

    [Description("DW")]
    Work,

    [Description("E")]
    School,

    [Description("FH")]
    ForHire,

    [Description("FM")]
    Farm,

    [Description("OT")]
    Other,

    [Description("PL")]
    Pleasure,

    [Description("RT")]
    Retail,

    [Description("S")]
    Show,

    [Description("SR")]
    Service,

    [Description("VE")]
    EmployerVanPools,

    [Description("VO")]
    VanPools,
}
