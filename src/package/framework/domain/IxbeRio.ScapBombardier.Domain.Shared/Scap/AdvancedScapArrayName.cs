/*
 * Names the four advanced SCAP arrays, whose display names give the upper-case labels POPT, CONF,
 * POPTL and CONFL.
 */
using System.ComponentModel.DataAnnotations;

namespace IxbeRio.ScapBombardier.Scap;

public enum AdvancedScapArrayName
{
    [Display(Name = "POPT")]
    Popt = 0,

    [Display(Name = "CONF")]
    Conf = 1,

    [Display(Name = "POPTL")]
    Poptl = 2,

    [Display(Name = "CONFL")]
    Confl = 3
}
