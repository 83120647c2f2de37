/*
 * Ground spoiler state, whose values jump from Armed (0) to OnePairInoperative (3).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum GroundSpoilers
{
    Armed = 0,

    OnePairInoperative = 3
}
