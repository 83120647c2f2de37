/*
 * Takeoff brake energy choice, where only the AFM limit (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TakeoffBrakeEnergyChoice
{
    AfmLimit = 0
}
