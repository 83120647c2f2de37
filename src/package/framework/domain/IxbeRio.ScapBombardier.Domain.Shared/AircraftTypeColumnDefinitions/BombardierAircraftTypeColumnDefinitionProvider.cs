using IxbeRio.AircraftManagement.Fleet;
using IxbeRio.AircraftManagement.Providers;
using IxbeRio.ScapBombardier.Basis;

namespace IxbeRio.ScapBombardier.AircraftTypeColumnDefinitions;

public class BombardierAircraftTypeColumnDefinitionProvider : ManufactureredEnumDefinitionProvider
{
    public override void Define(IManufactureredEnumDefinitionContext context)
    {
        context.AddDefinition(typeof(AcType), typeof(Localization.ScapBombardierResource), Manufacturer.Bombardier);
        context.AddDefinition(typeof(EngineType), typeof(Localization.ScapBombardierResource), Manufacturer.Bombardier);
    }
}
