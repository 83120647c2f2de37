/*
 * Builds the default sort by AcType ascending, prefixed with "ConflSnapshot." when the caller
 * qualifies columns by entity.
 */
namespace IxbeRio.ScapBombardier.Landing;

public static class ConflSnapshotConsts
{
    private const string DefaultSorting = "{0}AcType asc";

    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "ConflSnapshot." : string.Empty);
    }
}
