/*
 * Error codes in the "ScapBombardier" namespace, which the module maps to ScapBombardierResource
 * so each code resolves to localized text.
 */
namespace IxbeRio.ScapBombardier;

public static class ScapBombardierErrorCodes
{
    public const string ConflictedScapItems = "ScapBombardier:010001";

    public const string CollectionShouldNotBeEmpty = "ScapBombardier:010010";

    public const string AircraftDatabasesNotExist = "ScapBombardier:010012";

    public const string AircraftTypeNotExistOrIsNotBombardierType = "ScapBombardier:010014";
}
