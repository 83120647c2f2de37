/*
 * Immutable record pairing an enum type with its resource and manufacturer.
 */
using System;
using IxbeRio.AircraftManagement.Fleet;

namespace IxbeRio.AircraftManagement.Providers;

public record ManufactureredEnumDefinition(Type EnumType, Type ResourceType, Manufacturer Manufacturer);
