/*
 * Builds the default sort by AcType ascending, prefixed with "PoptlSnapshot." when the caller
 * qualifies columns by entity.
 */
namespace IxbeRio.ScapBombardier.Landing;

public static class PoptlSnapshotConsts
{
    private const string DefaultSorting = "{0}AcType asc";

    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "PoptlSnapshot." : string.Empty);
    }
}
