/*
 * Gear position after the first segment, either retracted (0) or extended (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum LandingGearPositionAfterFirstSegment
{
    Retracted = 0,

    Extended = 1
}
