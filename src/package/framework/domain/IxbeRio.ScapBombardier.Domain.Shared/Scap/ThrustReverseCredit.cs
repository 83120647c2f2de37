/*
 * Thrust reverser credit, where the attribute lists the -99 sentinel with all three real values.
 */
using IxbeRio.ScapCommon.Attributes;

namespace IxbeRio.ScapBombardier.Scap;

[TryAvailableOptions(ThrustReverseCredit.TryAvailableOptions, ThrustReverseCredit.NoReverseOperative, ThrustReverseCredit.AllReversersOperative, ThrustReverseCredit.OneReverserInoperative)]
public enum ThrustReverseCredit
{
    TryAvailableOptions = -99,
    /// <summary>
    /// The real values run 0 to 2: no reverser, all operative and one inoperative.
    /// </summary>
    NoReverseOperative = 0,
    AllReversersOperative = 1,
    OneReverserInoperative = 2
}
