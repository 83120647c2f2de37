/*
 * Providers call AddDefinition to register a manufacturer's enum with its resource.
 */
using System;
using IxbeRio.AircraftManagement.Fleet;

namespace IxbeRio.AircraftManagement.Providers;

public interface IManufactureredEnumDefinitionContext
{
    void AddDefinition(Type enumType, Type resourceType, Manufacturer manufacturer);
}
