// Stand-in for ABP's Volo.Abp.Validation.Localization: the validation resource, a base of other resources.
using Volo.Abp.Localization;

namespace Volo.Abp.Validation.Localization;

[LocalizationResourceName("AbpValidation")]
public class AbpValidationResource
{
}
