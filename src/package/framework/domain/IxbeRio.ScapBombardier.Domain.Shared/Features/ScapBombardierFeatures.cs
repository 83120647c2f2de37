/*
 * Feature names are built by dotted concatenation, so Import becomes
 * "ScapBombardier.Excel.Import".
 */
namespace IxbeRio.ScapBombardier.Features;

public class ScapBombardierFeatures
{
    public const string GroupName = "ScapBombardier";

    public class Excel
    {
        public const string ExcelGroup = GroupName + ".Excel";
        public const string Import = ExcelGroup + ".Import";
        public const string Export = ExcelGroup + ".Export";
    }
}
