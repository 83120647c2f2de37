/*
 * Threshold speed, either normal (0) or with an additive increment value (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ThresholdSpeedFlag
{
    Normal = 0,
    AdditiveIncrementValue = 1
}
