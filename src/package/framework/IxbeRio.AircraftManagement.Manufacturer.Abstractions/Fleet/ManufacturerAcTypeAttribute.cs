using System;

namespace IxbeRio.AircraftManagement.Fleet;

/// <summary>Marks the enum that gives a manufacturer's aircraft type (AcType) column.</summary>
[AttributeUsage(AttributeTargets.Enum)]
public class ManufacturerAcTypeAttribute : Attribute
{
}
