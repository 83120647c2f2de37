/*
 * Approach-landing flap setting, either normal (0) or short-field reduced Vref (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ApproachLandingFlapConfiguration
{
    Normal = 0,
    ShortFieldReducedVref = 1
}
