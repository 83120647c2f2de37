/*
 * Flap fault state, either normal operation (0) or flaps running at half speed (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum FlapsFault
{
    NormalOperation = 0,
    FlapsOperationAtHalfSpeed = 1
}
