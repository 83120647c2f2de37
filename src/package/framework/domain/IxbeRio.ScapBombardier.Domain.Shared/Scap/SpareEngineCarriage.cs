/*
 * Spare engine carriage flag, where only No (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SpareEngineCarriage
{
    No = 0
}
