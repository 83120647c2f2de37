/*
 * Landing climb gradient source, either normal (0) or a selected air gradient value (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingClimbGrossGradientFlag
{
    Normal = 0,
    SelectedAirGradientValue = 1
}
