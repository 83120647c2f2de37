/*
 * Flight path flag, where NoTurn (0) is the only option.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum FlightPathFlag
{
    NoTurn = 0
}
