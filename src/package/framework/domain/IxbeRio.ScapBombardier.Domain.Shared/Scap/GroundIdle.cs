/*
 * Ground idle state, where only Operating (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum GroundIdle
{
    Operating = 0
}
