/*
 * Air conditioning settings, where -99 is the sentinel the attribute pairs with On and Off.
 */
using IxbeRio.ScapCommon.Attributes;

namespace IxbeRio.ScapBombardier.Scap;

[TryAvailableOptions(AirConditioning.TryAvailableOptions, AirConditioning.On, AirConditioning.Off)]
public enum AirConditioning
{
    TryAvailableOptions = -99,
    On = 1,
    Off = 2,
    /// <summary>
    /// This value is not in the attribute's option list.
    /// </summary>
    SingleAirConditionPackOn = 3
}
