// Stand-in for ABP's Volo.Abp.TextTemplating.Scriban: the module and the choice of the Scriban engine.
using Volo.Abp.Modularity;

namespace Volo.Abp.TextTemplating.Scriban;

public class AbpTextTemplatingScribanModule : AbpModule
{
}

public static class ScribanTemplateDefinitionExtensions
{
    public const string EngineName = "Scriban";

    public static TemplateDefinition WithScribanEngine(this TemplateDefinition templateDefinition)
    {
        return templateDefinition.WithRenderEngine(EngineName);
    }
}
