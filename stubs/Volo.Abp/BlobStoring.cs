// Stand-in for ABP's Volo.Abp.BlobStoring: the module and the name of a blob container.
using System;
using Volo.Abp.Modularity;

namespace Volo.Abp.BlobStoring;

public class AbpBlobStoringModule : AbpModule
{
}

[AttributeUsage(AttributeTargets.Class)]
public class BlobContainerNameAttribute : Attribute
{
    public string Name { get; }

    public BlobContainerNameAttribute(string name)
    {
        Name = name;
    }
}
