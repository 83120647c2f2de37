/*
 * Main fuselage gear position before takeoff, where only Extended (0) exists.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum MainFuselageLandingGearPositionBeforeTakeoff
{
    Extended = 0
}
