/*
 * Second segment gradient flag, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SecondSegmentGradientFlag
{
    Normal = 0
}
