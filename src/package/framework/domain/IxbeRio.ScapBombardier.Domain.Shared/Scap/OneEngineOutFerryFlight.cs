/*
 * One-engine-out ferry flight flag, where only No (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum OneEngineOutFerryFlight
{
    No = 0
}
