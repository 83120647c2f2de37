/*
 * Roll spoiler state, where Armed (0) is the only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum RollSpoilers
{
    Armed = 0
}
