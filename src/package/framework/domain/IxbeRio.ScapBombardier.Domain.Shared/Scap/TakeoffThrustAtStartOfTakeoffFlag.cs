/*
 * Thrust at the start of takeoff, either normal (0) or maximum takeoff thrust (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TakeoffThrustAtStartOfTakeoffFlag
{
    Normal = 0,
    MaxTakeoffThrust = 1
}
