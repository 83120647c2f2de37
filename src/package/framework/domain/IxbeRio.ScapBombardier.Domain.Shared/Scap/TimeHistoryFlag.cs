/*
 * Time history flag, with NoTimeHistory (0) as its only value.
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum TimeHistoryFlag
{
    NoTimeHistory = 0
}
