/*
 * Marks a template definition for the Scriban engine and returns that same definition for
 * chaining.
 */
using Volo.Abp.TextTemplating;
using Volo.Abp.TextTemplating.Scriban;

namespace IxbeRio.ZmvbMissia.Templates;

public static class ZmvbMissiaTemplateDefinitionExtensions
{
    public static TemplateDefinition WithZmvbMissiaScribanEngine(this TemplateDefinition templateDefinition)
    {
        return templateDefinition.WithScribanEngine();
    }
}
