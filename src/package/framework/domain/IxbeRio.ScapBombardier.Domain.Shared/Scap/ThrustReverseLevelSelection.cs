/*
 * Thrust reverse level, where only normal maximum (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ThrustReverseLevelSelection
{
    NormalMaximum = 0
}
