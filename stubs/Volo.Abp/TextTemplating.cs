// Stand-in for ABP's Volo.Abp.TextTemplating: template definitions and their rendering with Scriban.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Scriban;
using Scriban.Runtime;
using Volo.Abp.DependencyInjection;
using Volo.Abp.TextTemplating.Scriban;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.TextTemplating;

public abstract class TemplateDefinitionProvider : ITransientDependency
{
    public abstract void Define(ITemplateDefinitionContext context);
}

public interface ITemplateDefinitionContext
{
    void Add(params TemplateDefinition[] definitions);
}

public class TemplateDefinition
{
    public string Name { get; }

    public string VirtualFilePath { get; private set; }

    public bool IsInlineLocalized { get; private set; }

    public string RenderEngine { get; private set; }

    public TemplateDefinition(string name)
    {
        Name = name;
    }

    public TemplateDefinition WithVirtualFilePath(string virtualPath, bool isInlineLocalized)
    {
        VirtualFilePath = virtualPath;
        IsInlineLocalized = isInlineLocalized;
        return this;
    }

    public TemplateDefinition WithRenderEngine(string renderEngine)
    {
        RenderEngine = renderEngine;
        return this;
    }
}

public class TemplateRenderer : ITemplateDefinitionContext, ITransientDependency
{
    private readonly Dictionary<string, TemplateDefinition> _definitions = new Dictionary<string, TemplateDefinition>();
    private readonly VirtualFileReader _virtualFileReader;

    public TemplateRenderer(IEnumerable<TemplateDefinitionProvider> providers, VirtualFileReader virtualFileReader)
    {
        _virtualFileReader = virtualFileReader;
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public void Add(params TemplateDefinition[] definitions)
    {
        foreach (var definition in definitions)
        {
            _definitions[definition.Name] = definition;
        }
    }

    public async Task<string> RenderAsync(string templateName, object model = null)
    {
        if (!_definitions.TryGetValue(templateName, out var definition))
        {
            throw new InvalidOperationException($"Undefined template: {templateName}");
        }

        // Only Scriban renders here; ABP picks a renderer by engine name, and IsInlineLocalized,
        // which enables an L function in ABP, is never read.
        if (definition.RenderEngine != ScribanTemplateDefinitionExtensions.EngineName)
        {
            throw new InvalidOperationException($"Template {templateName} does not use the Scriban engine.");
        }

        var content = _virtualFileReader.ReadAllTextOrNull(definition.VirtualFilePath)
                      ?? throw new InvalidOperationException($"Template file not found: {definition.VirtualFilePath}");
        var template = Template.Parse(content, definition.VirtualFilePath);
        var scriptObject = new ScriptObject();
        scriptObject.SetValue("model", model, true);
        var context = new TemplateContext();
        context.PushGlobal(scriptObject);
        // ABP's RenderAsync also takes a culture name and a global context, which this one lacks.
        return await template.RenderAsync(context);
    }
}
