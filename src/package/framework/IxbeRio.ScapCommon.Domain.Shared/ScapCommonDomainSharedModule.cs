/*
 * Empty ABP module that other modules can name in DependsOn.
 */
using Volo.Abp.Modularity;

namespace IxbeRio.ScapCommon;

public class ScapCommonDomainSharedModule : AbpModule
{
}
