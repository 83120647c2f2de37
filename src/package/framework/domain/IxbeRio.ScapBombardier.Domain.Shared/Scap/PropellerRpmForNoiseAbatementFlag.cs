/*
 * Propeller RPM flag for noise abatement, where Normal (0) is the only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum PropellerRpmForNoiseAbatementFlag
{
    Normal = 0
}
