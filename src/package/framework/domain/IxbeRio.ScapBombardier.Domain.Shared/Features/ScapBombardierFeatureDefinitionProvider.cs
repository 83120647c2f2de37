/*
 * Defines the ScapBombardier feature group, which holds an Excel feature with Import and Export
 * toggles under it. All three default to enabled, and their text is localized from
 * ScapBombardierResource.
 */
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;
using IxbeRio.ScapBombardier.Localization;

namespace IxbeRio.ScapBombardier.Features;

public class ScapBombardierFeatureDefinitionProvider : FeatureDefinitionProvider
{
    public override void Define(IFeatureDefinitionContext context)
    {
        var group = context.AddGroup(ScapBombardierFeatures.GroupName, L("Feature:ScapBombardier"));

        // Only this parent flag is marked visible to clients, and Import and Export are created as
        // its children in the feature tree.
        var excel = group.AddFeature(ScapBombardierFeatures.Excel.ExcelGroup, defaultValue: "true",
            displayName: L("Feature:ExcelEnable"), description: L("Feature:ExcelEnableDescription"), isVisibleToClients: true);

        // ToggleStringValueType makes the value an on/off switch, and the default "true" leaves
        // import on.
        excel.CreateChild(ScapBombardierFeatures.Excel.Import, defaultValue: "true",
            displayName: L("Feature:ImportEnable"), valueType: new ToggleStringValueType());

        excel.CreateChild(ScapBombardierFeatures.Excel.Export, defaultValue: "true",
            displayName: L("Feature:ExportEnable"), valueType: new ToggleStringValueType());
    }

    /// <summary>
    /// Wraps a key as a localizable string from the module's resource.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<ScapBombardierResource>(name);
    }
}
