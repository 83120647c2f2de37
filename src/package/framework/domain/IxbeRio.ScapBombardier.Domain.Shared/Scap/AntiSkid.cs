/*
 * Anti-skid state, either fully on (0) or partially off (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum AntiSkid
{
    On = 0,
    PartiallyOff = 1
}
