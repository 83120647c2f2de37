/*
 * Surface condition, with consecutive values from Dry (0) through Ice (7).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SurfaceContaminationCondition
{
    Dry = 0,
    Wet = 1,
    StandingWater = 2,
    Slush = 3,
    CompactedSnow = 4,
    DrySnow = 5,
    WetSnow = 6,
    Ice = 7
}
