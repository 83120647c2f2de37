// Stand-in for the start of an ABP application: loads the modules and registers their services.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp;

public static class AbpApplicationServiceCollectionExtensions
{
    public static IAbpApplicationWithExternalServiceProvider AddApplication<TStartupModule>(this IServiceCollection services)
        where TStartupModule : AbpModule
    {
        var moduleTypes = new List<Type>();
        AddModuleType(typeof(TStartupModule), moduleTypes);

        foreach (var assembly in moduleTypes.Select(t => t.Assembly).Distinct())
        {
            RegisterTransientDependencies(services, assembly);
        }

        var context = new ServiceConfigurationContext(services);
        foreach (var moduleType in moduleTypes)
        {
            // Only ConfigureServices runs on each module, in dependency order; ABP also calls
            // PreConfigureServices and PostConfigureServices, which this stub's AbpModule does not
            // have.
            var module = (AbpModule)Activator.CreateInstance(moduleType);
            module.ServiceConfigurationContext = context;
            module.ConfigureServices(context);
        }

        return new AbpApplicationWithExternalServiceProvider(services);
    }

    private static void AddModuleType(Type moduleType, List<Type> moduleTypes)
    {
        if (moduleTypes.Contains(moduleType))
        {
            return;
        }

        foreach (var dependsOn in moduleType.GetCustomAttributes<DependsOnAttribute>())
        {
            foreach (var dependedType in dependsOn.DependedTypes)
            {
                AddModuleType(dependedType, moduleTypes);
            }
        }

        moduleTypes.Add(moduleType);
    }

    private static void RegisterTransientDependencies(IServiceCollection services, Assembly assembly)
    {
        var types = assembly.GetTypes()
            .Where(t => t.IsClass && !t.IsAbstract && typeof(ITransientDependency).IsAssignableFrom(t));

        foreach (var type in types)
        {
            services.AddTransient(type);
            // Every base class and interface is registered for the class; ABP by default exposes
            // only the class itself and interfaces named after it.
            for (var baseType = type.BaseType; baseType != typeof(object); baseType = baseType.BaseType)
            {
                services.AddTransient(baseType, type);
            }

            foreach (var serviceType in type.GetInterfaces())
            {
                services.AddTransient(serviceType, type);
            }
        }
    }
}

public interface IAbpApplicationWithExternalServiceProvider
{
    IServiceCollection Services { get; }

    IServiceProvider ServiceProvider { get; }

    void Initialize(IServiceProvider serviceProvider);
}

internal class AbpApplicationWithExternalServiceProvider : IAbpApplicationWithExternalServiceProvider
{
    public IServiceCollection Services { get; }

    public IServiceProvider ServiceProvider { get; private set; }

    public AbpApplicationWithExternalServiceProvider(IServiceCollection services)
    {
        Services = services;
    }

    // No module here has an application initialization step, so initializing only sets the service provider.
    public void Initialize(IServiceProvider serviceProvider)
    {
        ServiceProvider = serviceProvider;
    }
}
