/*
 * Sorts by AcReg ascending by default, optionally prefixed with "AdvancedAircraftScapItem.", and
 * caps AcReg at 10 characters and Remark at 1024.
 */
namespace IxbeRio.ScapBombardier.Scap;

public static class AdvancedAircraftScapItemConsts
{
    private const string DefaultSorting = "{0}AcReg asc";
    public const int AcRegMaxLength = 10;
    public const int RemarkMaxLength = 1024;

    public static string GetDefaultSorting(bool withEntityName)
    {
        return string.Format(DefaultSorting, withEntityName ? "AdvancedAircraftScapItem." : string.Empty);
    }
}
