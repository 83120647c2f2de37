/*
 * V1 and Vr choice, whose values 0, 1, 2 and 7 leave gaps, so they are not positional.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum V1VrChoice
{
    Optimum = 0,
    FixedV1Vr = 1,
    BalancedV1 = 2,
    FixedV1 = 7
}
