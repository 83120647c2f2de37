/*
 * Collects manufacturer enum definitions by handing itself, as the context, to each injected
 * provider's Define at construction, where providers call AddDefinition. Because the class is
 * transient, every resolve reruns all providers and starts a new list. Duplicates are kept, and
 * GetOrNull returns the first match in registration order whose enum carries the column attribute.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IxbeRio.AircraftManagement.Fleet;
using Volo.Abp.DependencyInjection;

namespace IxbeRio.AircraftManagement.Providers;

public class ManufactureredEnumDefinitionManager : IManufactureredEnumDefinitionContext, ITransientDependency
{
    private readonly List<ManufactureredEnumDefinition> _definitions = new List<ManufactureredEnumDefinition>();

    public ManufactureredEnumDefinitionManager(IEnumerable<ManufactureredEnumDefinitionProvider> providers)
    {
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public void AddDefinition(Type enumType, Type resourceType, Manufacturer manufacturer)
    {
        _definitions.Add(new ManufactureredEnumDefinition(enumType, resourceType, manufacturer));
    }

    /// <summary>The enum, with its resource, that gives the manufacturer's column marked by <typeparamref name="TColumnAttribute"/>; null if none.</summary>
    public ManufactureredEnumDefinition GetOrNull<TColumnAttribute>(Manufacturer manufacturer)
        where TColumnAttribute : Attribute
    {
        return _definitions.FirstOrDefault(d =>
            d.Manufacturer == manufacturer && d.EnumType.IsDefined(typeof(TColumnAttribute)));
    }
}
