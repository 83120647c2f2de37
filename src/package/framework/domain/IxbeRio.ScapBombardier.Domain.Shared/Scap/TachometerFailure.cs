/*
 * Tachometer failure state, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TachometerFailure
{
    Normal = 0
}
