/*
 * Landing procedure, with Normal (0) as its sole member.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingProcedure
{
    Normal = 0
}
