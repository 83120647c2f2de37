/*
 * Landing trace detail, running from no trace (0) through five SCAP and CAFM output combinations
 * (1 to 5).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingTraceFlagLevel
{
    NoTrace = 0,
    FullScapAndCafm = 1,
    FullScapAndSummaryCafm = 2,
    FullScapAndNoCafm = 3,
    DetailedScapAndNoCafm = 4,
    ShortScapAndNoCafm = 5
}
