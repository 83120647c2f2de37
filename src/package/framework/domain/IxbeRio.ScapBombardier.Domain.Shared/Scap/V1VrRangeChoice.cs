/*
 * V1 and Vr range, where only the full AFM range (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum V1VrRangeChoice
{
    FullAfmRange = 0
}
