/*
 * In-flight icing, either No (0) or Yes (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum InflightIcing
{
    No = 0,
    Yes = 1
}
