/*
 * Takeoff trace detail, where 1 to 3 run from very detailed down to summary and 0 means no trace.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TakeoffTraceFlagLevel
{
    NoTrace = 0,
    VeryDetailed = 1,
    Detailed = 2,
    Summary = 3
}
