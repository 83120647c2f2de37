/*
 * Start of takeoff, either normal (0) or rolling (1).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum StartOfTakeoffProcedure
{
    Normal = 0,

    Rolling = 1
}
