// Plain stand-in for ABP's Volo.Abp.VirtualFileSystem, with only the member the module calls.
namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList
{
    public void AddEmbedded<T>()
    {
    }
}
