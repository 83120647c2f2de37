/*
 * Whether the slope effect is considered, where only No (0) exists.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SlopeEffectConsidered
{
    No = 0
}
