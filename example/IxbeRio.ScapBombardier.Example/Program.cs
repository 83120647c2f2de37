// An application's use of the library: starts it, then prints what its jobs give.
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using IxbeRio.AircraftManagement.Fleet;
using IxbeRio.AircraftManagement.Providers;
using IxbeRio.ScapBombardier;
using IxbeRio.ScapBombardier.Containers;
using IxbeRio.ScapBombardier.Templates;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.BlobStoring;
using Volo.Abp.Features;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.TextTemplating;

// Registers the startup module, its DependsOn chain and their services; ServiceProvider stays null
// until Initialize receives the built provider.
var application = new ServiceCollection().AddApplication<ScapBombardierDomainSharedModule>();
application.Initialize(application.Services.BuildServiceProvider());
var services = application.ServiceProvider;
var localizerFactory = services.GetRequiredService<IStringLocalizerFactory>();

// Top features get two spaces and PrintFeature adds two per level, so a grandchild gets six.
foreach (var group in services.GetRequiredService<FeatureDefinitionManager>().GetGroups())
{
    Console.WriteLine($"Feature group {group.Name}: {group.DisplayName.Localize(localizerFactory)}");
    group.Features.ForEach(feature => PrintFeature(feature, "  "));
}

var code = ScapBombardierErrorCodes.AircraftTypeNotExistOrIsNotBombardierType;
var exceptionLocalization = services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value;
// The namespace is the code's text before its first colon; an unmapped namespace makes the indexer
// throw KeyNotFoundException.
var errorResource = exceptionLocalization.ErrorCodeNamespaceMappings[code.Split(':')[0]];
// The whole code, colon included, is the key within that resource.
Console.WriteLine($"Error {code}: {localizerFactory.Create(errorResource)[code]}");

var columns = services.GetRequiredService<ManufactureredEnumDefinitionManager>();
PrintColumn("AcType", columns.GetOrNull<ManufacturerAcTypeAttribute>(Manufacturer.Bombardier));
PrintColumn("EngineType", columns.GetOrNull<ManufacturerEngineTypeAttribute>(Manufacturer.Bombardier));

Console.WriteLine($"Blob container: {typeof(ScapBombardierContainer).GetCustomAttribute<BlobContainerNameAttribute>().Name}");

// As the tests check, the template prints one line per array: POPT=0,1,20 then CONF=8,20.
var model = new
{
    Arrays = new[] { new { Name = "POPT", Values = new object[] { 0, 1, 20 } }, new { Name = "CONF", Values = new object[] { 8, 20 } } }
};
Console.WriteLine($"{BombardierTemplates.ScapIn}:");
// RenderAsync throws if the template is undefined, not set to Scriban, or its file is missing.
Console.Write(await services.GetRequiredService<TemplateRenderer>().RenderAsync(BombardierTemplates.ScapIn, model));

void PrintFeature(FeatureDefinition feature, string indent)
{
    Console.WriteLine($"{indent}{feature.Name} = {feature.DefaultValue}: {feature.DisplayName.Localize(localizerFactory)}");
    feature.Children.ForEach(child => PrintFeature(child, indent + "  "));
}

void PrintColumn(string column, ManufactureredEnumDefinition definition)
{
    // An enum's public static fields are its members; D prints each as its number beside its
    // Display name, which each member must carry, and the name is not localized.
    var values = definition.EnumType.GetFields(BindingFlags.Public | BindingFlags.Static)
        .Select(f => $"{f.GetValue(null):D}={f.GetCustomAttribute<DisplayAttribute>().Name}");
    Console.WriteLine($"Bombardier {column} ({definition.EnumType.Name}): {string.Join(", ", values)}");
}
