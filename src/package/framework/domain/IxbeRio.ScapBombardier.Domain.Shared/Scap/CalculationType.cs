/*
 * Calculation type, where FirstPrinciple is 1, so default(CalculationType) is not a named member.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum CalculationType
{
    FirstPrinciple = 1
}
