/*
 * Flap choice, where SelectedConfiguration is 1, so the zero default has no name.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum FlapChoice
{
    SelectedConfiguration = 1
}
