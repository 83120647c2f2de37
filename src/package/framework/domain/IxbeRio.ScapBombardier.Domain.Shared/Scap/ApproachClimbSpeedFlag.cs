/*
 * Approach climb speed flag, with Normal (0) as its only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ApproachClimbSpeedFlag
{
    Normal = 0
}
