/*
 * Landing climb speed flag, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingClimbSpeedFlag
{
    Normal = 0
}
