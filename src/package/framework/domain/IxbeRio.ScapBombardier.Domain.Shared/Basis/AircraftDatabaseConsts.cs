/*
 * Holds the default sort order and the length limit for aircraft database entries.
 */
namespace IxbeRio.ScapBombardier.Basis;

public static class AircraftDatabaseConsts
{
    private const string DefaultSorting = "{0}AcType asc";
    public const int MfrDbFileMaxLength = 36;

    public static string GetDefaultSorting(bool withEntityName)
    {
        // With true this yields "AircraftDatabase.AcType asc", and with false it yields "AcType
        // asc".
        return string.Format(DefaultSorting, withEntityName ? "AircraftDatabase." : string.Empty);
    }
}
