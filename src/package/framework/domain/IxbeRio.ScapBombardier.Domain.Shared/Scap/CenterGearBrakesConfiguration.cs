/*
 * Center gear brake configuration, with all brakes operating (0) as its only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum CenterGearBrakesConfiguration
{
    AllBrakesOperating = 0
}
