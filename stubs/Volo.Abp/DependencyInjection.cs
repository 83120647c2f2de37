// Stand-in for ABP's Volo.Abp.DependencyInjection: classes marked so are registered by AddApplication.
namespace Volo.Abp.DependencyInjection;

public interface ITransientDependency
{
}
