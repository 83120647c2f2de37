/*
 * Temperature inversion flag, where only no inversion (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TemperatureInversionFlag
{
    NoTemperatureInversion = 0
}
