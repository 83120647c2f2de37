/*
 * Builds the default sort by AcType ascending, prefixed with "ConfSnapshot." when the caller
 * qualifies columns by entity.
 */
namespace IxbeRio.ScapBombardier.Takeoff;

public static class ConfSnapshotConsts
{
    private const string DefaultSorting = "{0}AcType asc";

    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "ConfSnapshot." : string.Empty);
    }
}
