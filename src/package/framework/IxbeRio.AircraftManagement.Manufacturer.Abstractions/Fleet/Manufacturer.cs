/*
 * Lists aircraft manufacturers; Bombardier, value 0, is the only member.
 */
namespace IxbeRio.AircraftManagement.Fleet;

public enum Manufacturer
{
    Bombardier = 0
}
