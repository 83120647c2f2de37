/*
 * External installations setting, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ExternalInstallations
{
    Normal = 0
}
