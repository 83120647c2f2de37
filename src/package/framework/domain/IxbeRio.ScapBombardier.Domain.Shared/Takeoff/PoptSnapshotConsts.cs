/*
 * Builds the default sort by AcType ascending, prefixed with "PoptSnapshot." when the caller
 * qualifies columns by entity.
 */
namespace IxbeRio.ScapBombardier.Takeoff;

public static class PoptSnapshotConsts
{
    private const string DefaultSorting = "{0}AcType asc";

    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "PoptSnapshot." : string.Empty);
    }
}
