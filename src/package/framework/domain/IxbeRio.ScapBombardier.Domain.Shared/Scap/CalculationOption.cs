/*
 * Calculation output option, where FullOutput (0) is the only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum CalculationOption
{
    FullOutput = 0
}
