/*
 * Power management system state, which defines only Normal (0).
 */
namespace IxbeRio.ScapBombardier.Scap;

public enum PowerManagementSystem
{
    Normal = 0
}
