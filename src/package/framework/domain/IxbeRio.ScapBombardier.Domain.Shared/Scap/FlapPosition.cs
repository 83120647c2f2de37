/*
 * Flap positions whose values match the numbers in their names, with -99 as the attribute's
 * sentinel.
 */
using IxbeRio.ScapCommon.Attributes;

namespace IxbeRio.ScapBombardier.Scap;

[TryAvailableOptions(FlapPosition.TryAvailableOptions, FlapPosition.Flap8, FlapPosition.Flap20)]
public enum FlapPosition
{
    TryAvailableOptions = -99,
    Flap8 = 8,
    Flap20 = 20
}
