/*
 * Declares the shared domain module on top of blob storing, validation, Scriban templating,
 * features, and the aircraft-management, snapshot and SCAP common shared modules. Its setup embeds
 * this assembly's files, registers the localization resource and maps the error-code namespace to
 * it.
 */
using IxbeRio.AircraftManagement;
using IxbeRio.EntitySnapshot;
using Volo.Abp.BlobStoring;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.TextTemplating;
using Volo.Abp.TextTemplating.Scriban;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using IxbeRio.ScapBombardier.Localization;
using IxbeRio.ScapCommon;
using Volo.Abp.Features;

namespace IxbeRio.ScapBombardier;

[DependsOn(typeof(AbpBlobStoringModule))]
[DependsOn(typeof(AbpValidationModule))]
[DependsOn(typeof(AbpTextTemplatingScribanModule))]
[DependsOn(typeof(AbpFeaturesModule))]
[DependsOn(typeof(AircraftManagementManufacturerAbstractionsModule))]
[DependsOn(typeof(EntitySnapshotSharedModule))]
[DependsOn(typeof(ScapCommonDomainSharedModule))]
public class ScapBombardierDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embedding this assembly's files is what lets the virtual localization JSON path and
            // template paths resolve.
            options.FileSets.AddEmbedded<ScapBombardierDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, validation texts are inherited as a base, and
            // translations load from the /Localization/ScapBombardier JSON files.
            options.Resources
                .Add<ScapBombardierResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/ScapBombardier");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Codes beginning with "ScapBombardier", such as "ScapBombardier:010001", get their
            // messages from ScapBombardierResource.
            options.MapCodeNamespace("ScapBombardier", typeof(ScapBombardierResource));
        });
    }
}
