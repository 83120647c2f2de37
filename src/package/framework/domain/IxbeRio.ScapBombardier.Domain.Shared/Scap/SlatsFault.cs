/*
 * Slat fault state, either normal (0) or slats running at half speed (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SlatsFault
{
    NormalOperation = 0,
    SlatsOperationAtHalfSpeed = 1
}
