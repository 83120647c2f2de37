/*
 * Forward centre-of-gravity limit flag, with Standard (0) as its sole value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum ForwardCenterOfGravityPositionLimitFlag
{
    Standard = 0
}
