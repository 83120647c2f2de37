/*
 * APU states, where the attribute pairs the -99 sentinel with Off and OnOrApuIntakeDoorFailed.
 */
using IxbeRio.ScapCommon.Attributes;

namespace IxbeRio.ScapBombardier.Scap;

[TryAvailableOptions(Apu.TryAvailableOptions, Apu.Off, Apu.OnOrApuIntakeDoorFailed)]
public enum Apu
{
    TryAvailableOptions = -99,
    Off = 0,
    OnOrApuIntakeDoorFailed = 1
}
