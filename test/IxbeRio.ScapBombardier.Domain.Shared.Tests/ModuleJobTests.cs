/*
 * Starts the shared domain module as the example program does and checks what its modules produce:
 * error-code and feature texts, the error-code namespace mapping, the feature tree, the SCAP input
 * template and the manufacturer enum lookup. xUnit creates an instance per test, so each test gets
 * its own application.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using IxbeRio.AircraftManagement.Fleet;
using IxbeRio.AircraftManagement.Providers;
using IxbeRio.ScapBombardier.Basis;
using IxbeRio.ScapBombardier.Localization;
using IxbeRio.ScapBombardier.Templates;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Features;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.TextTemplating;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace IxbeRio.ScapBombardier;

public class ModuleJobTests
{
    private readonly IServiceProvider _services;

    public ModuleJobTests()
    {
        var application = new ServiceCollection().AddApplication<ScapBombardierDomainSharedModule>();
        // ServiceProvider is null until Initialize gets the built provider, so this call must
        // precede the read below.
        application.Initialize(application.Services.BuildServiceProvider());
        _services = application.ServiceProvider;
    }

    private IStringLocalizerFactory LocalizerFactory => _services.GetRequiredService<IStringLocalizerFactory>();

    [Fact]
    public void Resource_has_a_text_for_every_error_code_and_feature()
    {
        var localizer = LocalizerFactory.Create(typeof(ScapBombardierResource));
        // GetRawConstantValue only works on const fields, so every public field of
        // ScapBombardierErrorCodes must be a const string for this to run.
        var codes = typeof(ScapBombardierErrorCodes).GetFields().Select(f => (string)f.GetRawConstantValue());

        foreach (var key in codes.Append("Feature:ExcelEnable"))
        {
            // ResourceNotFound is set when neither the resource's files nor its bases hold the
            // key; the key doubles as the failure message.
            Assert.False(localizer[key].ResourceNotFound, key);
        }
    }

    [Fact]
    public void Error_code_is_localized_by_the_resource_of_its_namespace()
    {
        var code = ScapBombardierErrorCodes.AircraftTypeNotExistOrIsNotBombardierType;
        var options = _services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value;
        var resourceType = options.ErrorCodeNamespaceMappings[code.Split(':')[0]];
        // The expected text is read raw from en.json, while the localizer uses the current UI
        // culture's file or the default culture's, so the test assumes that resolves to en.
        using var json = JsonDocument.Parse(_services.GetRequiredService<VirtualFileReader>()
            .ReadAllTextOrNull("/Localization/ScapBombardier/en.json"));

        Assert.Equal(json.RootElement.GetProperty("texts").GetProperty(code).GetString(), LocalizerFactory.Create(resourceType)[code].Value);
    }

    [Fact]
    public void Feature_tree_is_defined_with_localized_names()
    {
        // Assert.Single fails unless there is exactly one group, and one top-level feature below.
        var group = Assert.Single(_services.GetRequiredService<FeatureDefinitionManager>().GetGroups());
        var excel = Assert.Single(group.Features);

        Assert.Equal("ScapBombardier", group.Name);
        Assert.Equal(("ScapBombardier.Excel", "true", true), (excel.Name, excel.DefaultValue, excel.IsVisibleToClients));
        // Compared in order, so Import must be defined before Export.
        Assert.Equal(new[] { "ScapBombardier.Excel.Import", "ScapBombardier.Excel.Export" }, excel.Children.Select(c => c.Name));
        Assert.All(excel.Children, c => Assert.Equal("true", c.DefaultValue));
        var names = new[] { group.DisplayName, excel.DisplayName, excel.Description }.Concat(excel.Children.Select(c => c.DisplayName));
        Assert.All(names, n => Assert.False(n.Localize(LocalizerFactory).ResourceNotFound, n.Name));
    }

    [Fact]
    public async Task Scap_in_template_renders_one_line_per_array()
    {
        var model = new
        {
            Arrays = new[] { new { Name = "POPT", Values = new object[] { 1, 2.5 } }, new { Name = "CONF", Values = new object[] { 8, 20 } } }
        };

        var text = await _services.GetRequiredService<TemplateRenderer>().RenderAsync(BombardierTemplates.ScapIn, model);

        // One line per array, Name=values joined by commas, each ending in a newline with nothing
        // after.
        Assert.Equal("POPT=1,2.5\nCONF=8,20\n", text);
    }

    [Fact]
    public void Bombardier_aircraft_type_columns_come_from_its_enums()
    {
        var manager = _services.GetRequiredService<ManufactureredEnumDefinitionManager>();
        var acType = manager.GetOrNull<ManufacturerAcTypeAttribute>(Manufacturer.Bombardier);
        var engineType = manager.GetOrNull<ManufacturerEngineTypeAttribute>(Manufacturer.Bombardier);

        Assert.Equal((typeof(AcType), typeof(ScapBombardierResource)), (acType.EnumType, acType.ResourceType));
        Assert.Equal((typeof(EngineType), typeof(ScapBombardierResource)), (engineType.EnumType, engineType.ResourceType));
        // An attribute that no registered Bombardier enum carries must give null, not an
        // exception.
        Assert.Null(manager.GetOrNull<ObsoleteAttribute>(Manufacturer.Bombardier));
    }
}
