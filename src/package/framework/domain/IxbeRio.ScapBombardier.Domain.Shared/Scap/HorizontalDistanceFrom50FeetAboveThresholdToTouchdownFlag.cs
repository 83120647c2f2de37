/*
 * Flag for the 50-foot-to-touchdown distance, where only Normal (0) exists.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum HorizontalDistanceFrom50FeetAboveThresholdToTouchdownFlag
{
    Normal = 0
}
