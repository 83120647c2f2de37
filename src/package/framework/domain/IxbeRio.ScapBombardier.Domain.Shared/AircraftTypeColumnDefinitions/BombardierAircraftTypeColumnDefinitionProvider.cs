/*
 * Registers the Bombardier aircraft-type and engine-type enums as manufacturer enum definitions,
 * with display text from the ScapBombardier localization resource.
 */
using IxbeRio.AircraftManagement.Fleet;
using IxbeRio.AircraftManagement.Providers;
using IxbeRio.ScapBombardier.Basis;
using IxbeRio.ScapBombardier.Localization;

namespace IxbeRio.ScapBombardier.AircraftTypeColumnDefinitions;

public class BombardierAircraftTypeColumnDefinitionProvider : ManufactureredEnumDefinitionProvider
{
    public override void Define(IManufactureredEnumDefinitionContext context)
    {
        // Each entry pairs an enum with its localizing resource and its manufacturer, so both
        // enums are filed under Bombardier.
        context.AddDefinition(typeof(AcType), typeof(ScapBombardierResource), Manufacturer.Bombardier);
        context.AddDefinition(typeof(EngineType), typeof(ScapBombardierResource), Manufacturer.Bombardier);
    }
}
