/*
 * Visibility setting, with Normal (0) as its sole value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum Visibility
{
    Normal = 0
}
