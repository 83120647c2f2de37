/*
 * Airport selection, with Destination (0) as its sole member.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum AirportSelection
{
    Destination = 0
}
