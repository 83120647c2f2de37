using System;

namespace IxbeRio.ScapCommon.Attributes;

/// <summary>On a SCAP enum: the value that asks to try the available options, and those options.</summary>
[AttributeUsage(AttributeTargets.Enum)]
public class TryAvailableOptionsAttribute : Attribute
{
    public object TryAvailableOptions { get; }

    public object[] Options { get; }

    /// <summary>
    /// Typed object so one attribute serves any enum; with no options given, params makes Options
    /// empty, not null.
    /// </summary>
    public TryAvailableOptionsAttribute(object tryAvailableOptions, params object[] options)
    {
        TryAvailableOptions = tryAvailableOptions;
        Options = options;
    }
}
