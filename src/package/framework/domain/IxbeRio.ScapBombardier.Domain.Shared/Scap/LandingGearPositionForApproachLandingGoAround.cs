/*
 * Gear position for approach and landing go-around, either normal (0) or extended (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingGearPositionForApproachLandingGoAround
{
    Normal = 0,

    Extended = 1
}
