/*
 * Landing category, where Normal is 1 and Category2 is 2, so zero has no name.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingCategoryChoice
{
    Normal = 1,

    Category2 = 2
}
