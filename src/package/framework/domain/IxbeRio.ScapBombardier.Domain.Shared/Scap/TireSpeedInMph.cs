/*
 * Tire speed ratings whose values are the mph figures 225 and 210, so zero is unnamed.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TireSpeedInMph
{
    TwoHundredTwentyFive = 225,

    TwoHundredTen = 210
}
