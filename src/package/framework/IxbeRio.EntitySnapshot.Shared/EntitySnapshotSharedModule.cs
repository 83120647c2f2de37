/*
 * Empty ABP module that other modules can name in DependsOn.
 */
using Volo.Abp.Modularity;

namespace IxbeRio.EntitySnapshot;

public class EntitySnapshotSharedModule : AbpModule
{
}
