/*
 * Landing flap position, where Flap45's value matches the number in its name.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingFlapPosition
{
    Flap45 = 45
}
