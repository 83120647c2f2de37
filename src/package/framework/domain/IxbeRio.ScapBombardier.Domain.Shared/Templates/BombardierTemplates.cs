/*
 * Holds the "BombardierScapIn" name under which the template provider registers ScapIn.
 */
namespace IxbeRio.ScapBombardier.Templates;

public static class BombardierTemplates
{
    public const string ScapIn = "BombardierScapIn";
}
