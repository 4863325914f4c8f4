namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Pavement layer that a work order, device or report refers to.
/// </summary>
public enum RollerLayerIndex
{
    Layer1,
    Layer2,
    Layer3
}
