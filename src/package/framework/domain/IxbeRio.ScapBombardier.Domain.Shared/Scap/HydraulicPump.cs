/*
 * Hydraulic pump status, where NotApplicable (-1) has the display name "9.0E20".
 */
using System.ComponentModel.DataAnnotations;

namespace IxbeRio.ScapBombardier.Scap;

public enum HydraulicPump
{
    [Display(Name = "9.0E20")]
    NotApplicable = -1,
    Operative = 0,
    Inoperative = 1
}
