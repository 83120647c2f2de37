/*
 * Lists the Bombardier aircraft types, each with the display name shown in place of its member
 * name.
 */
using System.ComponentModel.DataAnnotations;
using IxbeRio.AircraftManagement.Fleet;

namespace IxbeRio.ScapBombardier.Basis;

[ManufacturerAcType]
public enum AcType
{
    [Display(Name = "CRJ700")]
    Crj700 = 0,

    [Display(Name = "CRJ705")]
    Crj705 = 1,

    [Display(Name = "CRJ900")]
    Crj900 = 2,

    [Display(Name = "CRJ1000")]
    Crj1000 = 3
}
