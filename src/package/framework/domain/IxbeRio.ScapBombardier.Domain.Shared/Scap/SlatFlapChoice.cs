/*
 * Slat and flap choice, where SelectedConfiguration is 1, which leaves zero unnamed.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum SlatFlapChoice
{
    SelectedConfiguration = 1
}
