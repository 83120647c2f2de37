// Stand-in for ABP's Volo.Abp.Localization: resources read from virtual JSON files ({"culture": "en", "texts": {...}}).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.Localization;

[AttributeUsage(AttributeTargets.Class)]
public class LocalizationResourceNameAttribute : Attribute
{
    public string Name { get; }

    public LocalizationResourceNameAttribute(string name)
    {
        Name = name;
    }
}

public record LocalizableString(Type ResourceType, string Name)
{
    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(ResourceType)[Name];
    }
}

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new LocalizationResourceDictionary();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName)
    {
        var resource = new LocalizationResource { DefaultCultureName = defaultCultureName };
        this[typeof(TResource)] = resource;
        return resource;
    }
}

public class LocalizationResource
{
    public string DefaultCultureName { get; init; }

    public List<Type> BaseResourceTypes { get; } = new List<Type>();

    public List<string> VirtualJsonPaths { get; } = new List<string>();

    public LocalizationResource AddBaseTypes(params Type[] types)
    {
        BaseResourceTypes.AddRange(types);
        return this;
    }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        VirtualJsonPaths.Add(virtualPath);
        return this;
    }
}

public class AbpStringLocalizerFactory : IStringLocalizerFactory, ITransientDependency
{
    private readonly AbpLocalizationOptions _options;
    private readonly VirtualFileReader _virtualFileReader;

    public AbpStringLocalizerFactory(IOptions<AbpLocalizationOptions> options, VirtualFileReader virtualFileReader)
    {
        _options = options.Value;
        _virtualFileReader = virtualFileReader;
    }

    public IStringLocalizer Create(Type resourceSource)
    {
        return new DictionaryStringLocalizer(GetTexts(resourceSource, CultureInfo.CurrentUICulture.Name));
    }

    public IStringLocalizer Create(string baseName, string location)
    {
        throw new NotSupportedException("Resources are created by type.");
    }

    private Dictionary<string, string> GetTexts(Type resourceType, string cultureName)
    {
        var texts = new Dictionary<string, string>();
        // An unregistered type gives empty texts, so every lookup returns its key marked not
        // found; ABP passes such types to the inner ASP.NET Core factory instead.
        if (!_options.Resources.TryGetValue(resourceType, out var resource))
        {
            return texts;
        }

        foreach (var baseText in resource.BaseResourceTypes.SelectMany(t => GetTexts(t, cultureName)))
        {
            texts[baseText.Key] = baseText.Value;
        }

        foreach (var path in resource.VirtualJsonPaths)
        {
            // Fallback is per file: the culture's file, else the default culture's; unlike ABP, no
            // parent culture such as en for en-US is tried, nor are keys missing from one file
            // sought in the default.
            var json = _virtualFileReader.ReadAllTextOrNull($"{path}/{cultureName}.json")
                       ?? _virtualFileReader.ReadAllTextOrNull($"{path}/{resource.DefaultCultureName}.json");
            if (json == null)
            {
                continue;
            }

            using var document = JsonDocument.Parse(json);
            foreach (var text in document.RootElement.GetProperty("texts").EnumerateObject())
            {
                texts[text.Name] = text.Value.GetString();
            }
        }

        return texts;
    }

    private class DictionaryStringLocalizer : IStringLocalizer
    {
        private readonly Dictionary<string, string> _texts;

        public DictionaryStringLocalizer(Dictionary<string, string> texts)
        {
            _texts = texts;
        }

        public LocalizedString this[string name] => _texts.TryGetValue(name, out var value)
            ? new LocalizedString(name, value)
            : new LocalizedString(name, name, resourceNotFound: true);

        public LocalizedString this[string name, params object[] arguments] =>
            new LocalizedString(name, string.Format(this[name].Value, arguments), this[name].ResourceNotFound);

        /// <summary>
        /// includeParentCultures is ignored here, unlike ABP.
        /// </summary>
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            return _texts.Select(t => new LocalizedString(t.Key, t.Value));
        }
    }
}
