// Stand-in for ABP's Volo.Abp.VirtualFileSystem: embedded file sets, read by virtual path.
using System.Collections.Generic;
using System.IO;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new VirtualFileSetList();
}

public class VirtualFileSetList : List<IFileProvider>
{
    public void AddEmbedded<T>()
    {
        // ABP's AddEmbedded also accepts a base namespace and folder; this one uses the assembly's
        // embedded-files manifest paths.
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}

public class VirtualFileReader : ITransientDependency
{
    private readonly AbpVirtualFileSystemOptions _options;

    public VirtualFileReader(IOptions<AbpVirtualFileSystemOptions> options)
    {
        _options = options.Value;
    }

    public string ReadAllTextOrNull(string virtualPath)
    {
        for (var i = _options.FileSets.Count - 1; i >= 0; i--)
        {
            var file = _options.FileSets[i].GetFileInfo(virtualPath);
            if (file.Exists)
            {
                using var reader = new StreamReader(file.CreateReadStream());
                return reader.ReadToEnd();
            }
        }

        return null;
    }
}
