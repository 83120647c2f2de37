/*
 * Nose wheel steering, either operative (0) or inoperative (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum NoseWheelSteering
{
    Operative = 0,
    Inoperative = 1
}
