/*
 * Landing light auto-retraction, where only normal operation (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingLightsAutoRetraction
{
    NormalOperation = 0
}
