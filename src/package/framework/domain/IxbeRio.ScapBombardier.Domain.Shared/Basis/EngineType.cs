/*
 * Lists the engine variants for the Bombardier types, with display names that carry the hyphens,
 * slashes and spaces member names can't hold.
 */
using System.ComponentModel.DataAnnotations;
using IxbeRio.AircraftManagement.Fleet;

namespace IxbeRio.ScapBombardier.Basis;

[ManufacturerEngineType]
public enum EngineType
{
    /// <summary>
    /// Values run 0 to 8 in declaration order, so a variant added at the end leaves existing
    /// numbers unchanged.
    /// </summary>
    [Display(Name = "CF34-8C5B1")]
    Cf34_8C5B1 = 0,

    [Display(Name = "CF34-8C5")]
    Cf34_8C5 = 1,

    [Display(Name = "CF34-8C5 Conic")]
    Cf34_8C5_Conic = 2,

    [Display(Name = "CF34-8C5/M")]
    Cf34_8C5_M = 3,

    [Display(Name = "CF34-8C5A1")]
    Cf34_8C5A1 = 4,

    [Display(Name = "CF34-8C5A1 Conic")]
    Cf34_8C5A1_Conic = 5,

    [Display(Name = "CF34-8C5A1/M")]
    Cf34_8C5A1_M = 6,

    [Display(Name = "CF34-8C5A2")]
    Cf34_8C5A2 = 7,

    [Display(Name = "CF34-8C5A2/M")]
    Cf34_8C5A2_M = 8
}
