/*
 * Reverser delay flag, where only the regulatory delay (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ThrustReverserDelayFlag
{
    RegulatoryDelayOnly = 0
}
