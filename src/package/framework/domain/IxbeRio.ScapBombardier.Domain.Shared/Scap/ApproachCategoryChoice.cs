/*
 * Approach category, where only a normal approach (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ApproachCategoryChoice
{
    NormalApproach = 0
}
