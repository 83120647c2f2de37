/*
 * Brake cooling fan state, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum BrakeCoolingFans
{
    Normal = 0
}
