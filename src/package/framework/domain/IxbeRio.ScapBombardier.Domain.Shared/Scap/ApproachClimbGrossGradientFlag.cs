/*
 * Approach climb gradient source, either normal (0) or a selected air gradient value (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ApproachClimbGrossGradientFlag
{
    Normal = 0,
    SelectedAirGradientValue = 1
}
