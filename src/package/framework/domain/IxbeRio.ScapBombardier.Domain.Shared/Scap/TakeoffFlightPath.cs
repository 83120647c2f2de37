/*
 * Takeoff flight path, whose sole member has the value 4, so zero is unnamed.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TakeoffFlightPath
{
    SecondSegmentPlusFinalClimb = 4
}
