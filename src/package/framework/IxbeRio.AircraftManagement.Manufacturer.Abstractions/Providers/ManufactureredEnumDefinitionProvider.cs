/*
 * Subclasses register manufacturer enums when the definition manager calls Define.
 */
using Volo.Abp.DependencyInjection;

namespace IxbeRio.AircraftManagement.Providers;

public abstract class ManufactureredEnumDefinitionProvider : ITransientDependency
{
    public abstract void Define(IManufactureredEnumDefinitionContext context);
}
