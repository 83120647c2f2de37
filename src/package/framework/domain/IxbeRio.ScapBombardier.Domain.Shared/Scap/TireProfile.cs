/*
 * Tire profile, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TireProfile
{
    Normal = 0
}
