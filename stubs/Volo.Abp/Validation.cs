// Stand-in for ABP's Volo.Abp.Validation: the module.
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation;

public class AbpValidationModule : AbpModule
{
}
