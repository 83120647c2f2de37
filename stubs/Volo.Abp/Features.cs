// Stand-in for ABP's Volo.Abp.Features: feature definitions, defined by the registered providers.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features;

public class AbpFeaturesModule : AbpModule
{
}

public abstract class FeatureDefinitionProvider : ITransientDependency
{
    public abstract void Define(IFeatureDefinitionContext context);
}

public interface IFeatureDefinitionContext
{
    FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class FeatureGroupDefinition
{
    public string Name { get; init; }

    public LocalizableString DisplayName { get; init; }

    public List<FeatureDefinition> Features { get; } = new List<FeatureDefinition>();

    public FeatureDefinition AddFeature(string name, string defaultValue, LocalizableString displayName,
        LocalizableString description, bool isVisibleToClients)
    {
        var feature = new FeatureDefinition
        {
            Name = name, DefaultValue = defaultValue, DisplayName = displayName, Description = description,
            IsVisibleToClients = isVisibleToClients
        };
        Features.Add(feature);
        return feature;
    }
}

public class FeatureDefinition
{
    public string Name { get; init; }

    public string DefaultValue { get; init; }

    public LocalizableString DisplayName { get; init; }

    public LocalizableString Description { get; init; }

    public ToggleStringValueType ValueType { get; init; }

    public bool IsVisibleToClients { get; init; } = true;

    public List<FeatureDefinition> Children { get; } = new List<FeatureDefinition>();

    public FeatureDefinition CreateChild(string name, string defaultValue, LocalizableString displayName,
        ToggleStringValueType valueType)
    {
        var child = new FeatureDefinition { Name = name, DefaultValue = defaultValue, DisplayName = displayName, ValueType = valueType };
        Children.Add(child);
        return child;
    }
}

public class FeatureDefinitionManager : IFeatureDefinitionContext, ITransientDependency
{
    private readonly List<FeatureGroupDefinition> _groups = new List<FeatureGroupDefinition>();

    public FeatureDefinitionManager(IEnumerable<FeatureDefinitionProvider> providers)
    {
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public IReadOnlyList<FeatureGroupDefinition> GetGroups()
    {
        return _groups;
    }

    /// <summary>
    /// Duplicate group names are both kept here; ABP throws when a group name is added twice.
    /// </summary>
    public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        var group = new FeatureGroupDefinition { Name = name, DisplayName = displayName };
        _groups.Add(group);
        return group;
    }
}
