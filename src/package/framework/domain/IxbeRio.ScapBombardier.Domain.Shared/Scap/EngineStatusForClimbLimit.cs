/*
 * Engine status for the climb limit, where only Normal (0) exists.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum EngineStatusForClimbLimit
{
    Normal = 0
}
