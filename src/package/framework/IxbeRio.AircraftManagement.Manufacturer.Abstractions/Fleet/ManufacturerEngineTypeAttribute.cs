using System;

namespace IxbeRio.AircraftManagement.Fleet;

/// <summary>Marks the enum that gives a manufacturer's engine type (EngineType) column.</summary>
[AttributeUsage(AttributeTargets.Enum)]
public class ManufacturerEngineTypeAttribute : Attribute
{
}
