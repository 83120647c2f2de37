/*
 * Landing brake energy choice, where Normal (0) is the only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingBrakeEnergyChoice
{
    Normal = 0
}
