/*
 * Anti-skid control box state, where Normal (0) is the only option.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum AntiSkidControlBox
{
    Normal = 0
}
