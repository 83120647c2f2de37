/*
 * Speed brake state, where Off is 1, so the zero default is unnamed.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SpeedBrakes
{
    Off = 1
}
