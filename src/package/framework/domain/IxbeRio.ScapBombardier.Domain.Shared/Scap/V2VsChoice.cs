/*
 * V2 and Vs choice, either minimum (1) or specified (2), so zero is unnamed.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum V2VsChoice
{
    Minimum = 1,
    Specified = 2
}
