/*
 * Brake configuration, where only all brakes operating (0) is defined.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum BrakesConfiguration
{
    AllBrakesOperating = 0
}
