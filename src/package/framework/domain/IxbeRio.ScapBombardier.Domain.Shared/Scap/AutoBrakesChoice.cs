/*
 * Autobrake selection, where Off (0) is the only defined choice.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum AutoBrakesChoice
{
    Off = 0
}
