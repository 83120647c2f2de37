/*
 * Maximum computational weight source, either AFM chart limits (0) or a selected value (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SelectedMaxComputationalWeightFlag
{
    AfmDefinedPerformanceChartLimits = 0,
    SelectedValue = 1
}
