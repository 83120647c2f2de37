/*
 * Vortex generator installation, where only NotInstalled (0) exists.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum VortexGenerator
{
    NotInstalled = 0
}
