/*
 * Empty ABP module that other modules can name in DependsOn.
 */
using Volo.Abp.Modularity;

namespace IxbeRio.AircraftManagement;

public class AircraftManagementManufacturerAbstractionsModule : AbpModule
{
}
