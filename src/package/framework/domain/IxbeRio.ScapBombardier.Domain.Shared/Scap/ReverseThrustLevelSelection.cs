/*
 * Reverse thrust level, where only normal maximum (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ReverseThrustLevelSelection
{
    NormalMaximum = 0
}
