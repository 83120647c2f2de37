/*
 * Tail skid configuration, where Normal (0) is the only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TailSkidConfiguration
{
    Normal = 0
}
