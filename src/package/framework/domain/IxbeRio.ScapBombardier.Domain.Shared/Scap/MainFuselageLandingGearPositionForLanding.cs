/*
 * Main fuselage gear position for landing, where only Extended (0) exists.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum MainFuselageLandingGearPositionForLanding
{
    Extended = 0
}
