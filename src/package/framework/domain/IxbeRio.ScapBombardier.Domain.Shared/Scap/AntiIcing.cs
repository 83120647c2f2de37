/*
 * Anti-icing settings, whose values skip 2 and 4 to 9, so they are not positional.
 */
using IxbeRio.ScapCommon.Attributes;

namespace IxbeRio.ScapBombardier.Scap;

[TryAvailableOptions(AntiIcing.TryAvailableOptions, AntiIcing.Off, AntiIcing.EngineAntiIcingOnly, AntiIcing.EngineAndWingAntiIcing)]
public enum AntiIcing
{
    TryAvailableOptions = -99,
    Off = 0,
    EngineAntiIcingOnly = 1,
    EngineAndWingAntiIcing = 3,
    /// <summary>
    /// Unlike Off, the engine-only option and the engine-and-wing option, this value is not in the
    /// attribute's list.
    /// </summary>
    EngineAndSingleWingAntiIcing = 10
}
