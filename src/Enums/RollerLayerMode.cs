namespace Zalvotia.Ics.Roller.Enums;

/// <summary>
/// Whether a work order paves a single layer or several.
/// </summary>
public enum RollerLayerMode
{
    Single,
    Multiple
}
