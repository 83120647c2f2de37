/*
 * Registers the ScapIn template under the name "BombardierScapIn", rendered by the ZmvbMissia
 * Scriban engine from an embedded virtual file.
 */
using IxbeRio.ZmvbMissia.Templates;
using Volo.Abp.TextTemplating;

namespace IxbeRio.ScapBombardier.Templates;

public class BombardierTemplateDefinitionProvider : TemplateDefinitionProvider
{
    public override void Define(ITemplateDefinitionContext context)
    {
        // With isInlineLocalized set, the single .tpl file holds its localized text itself instead
        // of one file per culture.
        context.Add(new TemplateDefinition(BombardierTemplates.ScapIn).WithZmvbMissiaScribanEngine().WithVirtualFilePath("/Templates/ScapBombardier/ScapIn.tpl", isInlineLocalized: true));
    }
}
