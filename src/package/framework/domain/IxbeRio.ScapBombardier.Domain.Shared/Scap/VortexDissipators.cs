/*
 * Vortex dissipator state, where only Off (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum VortexDissipators
{
    Off = 0
}
