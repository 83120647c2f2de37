/*
 * Marker type that names the "ScapBombardier" localization resource that texts and error codes
 * resolve against.
 */
using Volo.Abp.Localization;

namespace IxbeRio.ScapBombardier.Localization;

[LocalizationResourceName("ScapBombardier")]
public class ScapBombardierResource
{
}
