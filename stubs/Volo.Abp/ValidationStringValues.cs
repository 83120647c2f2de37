// Stand-in for ABP's Volo.Abp.Validation.StringValues: the value type of an on/off feature.
namespace Volo.Abp.Validation.StringValues;

public class ToggleStringValueType
{
}
